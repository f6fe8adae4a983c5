namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Сколько датчиков реле должно сработать, чтобы сработало реле.
    /// </summary>
    public enum RelayUnion : byte
    {
        Empty = 0,
        One = 1,
        Two = 2,
        Three = 3
    }
}
