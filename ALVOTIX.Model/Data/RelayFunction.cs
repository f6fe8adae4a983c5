/*
 * Relay function codes, stored as a two-byte value in each relay record.
 */
namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Назначение реле.
    /// </summary>
    public enum RelayFunction : ushort
    {
        Empty = 0,
        Function1 = 1,
        Function2 = 2,
        Function3 = 3
    }
}
