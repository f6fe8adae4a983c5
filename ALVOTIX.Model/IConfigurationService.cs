/*
 * Declares the operations the presentation layer uses on one configuration. Relay and zone
 * settings, screen text and slot swaps are addressed by zero-based relay, zone and sensor-slot
 * numbers. The interface also covers clearing and checking the configuration, reading it from a
 * serial port and writing it to a serial port or file.
 */
using System;
using System.Threading.Tasks;
using ALVOTIX.Model.Data;

namespace ALVOTIX.Model
{
    /// <summary>
    /// Редактирование общей конфигурации по номерам (с нуля), её чтение и запись.
    /// </summary>
    public interface IConfigurationService : ILoadingService
    {
        void SetSensorThresholdForRelay(int relaynum, int sensornum, SensorThreshold thres);
        SensorThreshold GetSensorThresholdForRelay(int relaynum, int sensornum);
        void SetSensorForZone(int zonenum, int sensnum, bool state);
        bool ZoneContainsSensor(int zonenum, int sensnum);
        string GetSensorID(int sensnum);
        string GetSensorScreenText(int sensnum);
        void SetSensorScreenText(int sensnum, string text);
        void SwapSensors(int start, int end);
        int GetRelaySensorsCount(int relaynum);
        RelayUnion GetRelayUnion(int relaynum);
        void SetRelayUnion(int relaynum, RelayUnion union);
        RelayFunction GetRelayFunction(int relaynum);
        void SetRelayFunction(int relaynum, RelayFunction func);
        RelayDelay GetRelayDelay(int relaynum);
        void SetRelayDelay(int relaynum, RelayDelay delay);
        void ClearConfiguration();
        Task WriteToEepromAsync(string port, IProgress<int> progress);
        /// <summary>
        /// Progress is optional here, unlike in the serial-port calls.
        /// </summary>
        Task WriteToFileAsync(string filename, IProgress<int> progress = null);
        Task ReadFromEepromAsync(string port, IProgress<int> progress);
        Task<ScanResultsArgs> ScanAsync(string port);
        void CheckCorrect();
    }
}
