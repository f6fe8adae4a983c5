using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Конфигурация контроллера: слоты датчиков, выходные реле и зоны.
    /// </summary>
    public interface IConfiguration
    {
        int MAX_RELAIS { get; }
        int MAX_ZONES { get; }

        /// <summary>
        /// Слоты датчиков; null - пустой слот.
        /// </summary>
        List<Sensor> SensorList { get; }

        Sensor Sensors(int index);
        Relay Relays(int index);
        Zone Zones(int index);
        Relay AddRelay(int index);
        void RemoveRelay(int index);
        Zone AddZone(int index);
        void RemoveZone(int index);
        void Clean();

        ConfigurationReader Reader { get; set; }
        ConfigurationWriter Writer { get; set; }
        Task ReadAsync(IProgress<int> progress);
        Task WriteAsync(IProgress<int> progress);

        /// <summary>
        /// Бросает исключение с причиной, по которой конфигурацию нельзя записать.
        /// </summary>
        void CheckCorrect();
    }
}
