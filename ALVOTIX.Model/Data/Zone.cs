/*
 * Keeps a zone's sensors as a list of Sensor objects compared by reference. AddSensor skips a
 * sensor that is already present, so the count has no duplicates. Removing a sensor that is not
 * there changes nothing.
 */
using System.Collections.Generic;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Зона тревоги: набор датчиков.
    /// </summary>
    public class Zone
    {
        private readonly List<Sensor> _sensors = new List<Sensor>();

        public void AddSensor(Sensor sensor)
        {
            if (!_sensors.Contains(sensor))
                _sensors.Add(sensor);
        }

        public void RemoveSensor(Sensor sensor)
        {
            _sensors.Remove(sensor);
        }

        public bool ContainsSensor(Sensor sensor)
        {
            return _sensors.Contains(sensor);
        }

        public int GetSensorsCount
        {
            get { return _sensors.Count; }
        }
    }
}
