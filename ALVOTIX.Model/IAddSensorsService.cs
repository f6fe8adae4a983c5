using System.Collections.Generic;
using ALVOTIX.Model.Data;

namespace ALVOTIX.Model
{
    /// <summary>
    /// Добавление датчиков из каталога в конфигурацию и их удаление.
    /// </summary>
    public interface IAddSensorsService
    {
        IEnumerable<SensorInfo> GetSensorsBase();
        void AddSensor(string id);
        void RemoveSensor(string id);
        int GetSensorsCount(string id);
        Dictionary<string, int> GetSensorsCount();
    }
}
