namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Порог срабатывания реле от датчика; два бита на слот в блоке конфигурации.
    /// </summary>
    public enum SensorThreshold : byte
    {
        No_Threshold = 0,
        Threshold1 = 1,
        Threshold2 = 2,
        Threshold3 = 3
    }
}
