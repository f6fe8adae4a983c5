namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Задержка срабатывания реле в секундах.
    /// </summary>
    public enum RelayDelay : byte
    {
        Empty = 0,
        Seconds1 = 1,
        Seconds2 = 2,
        Seconds3 = 3,
        Seconds4 = 4,
        Seconds5 = 5
    }
}
