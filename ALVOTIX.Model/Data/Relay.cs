using System.Collections.Generic;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Выходное реле: пороги связанных с ним датчиков и его настройки.
    /// </summary>
    public class Relay
    {
        /// <summary>
        /// Порог хранится за объектом датчика, а не за слотом, поэтому переходит вместе с ним.
        /// </summary>
        private readonly Dictionary<Sensor, SensorThreshold> _thresholds = new Dictionary<Sensor, SensorThreshold>();
        private RelayUnion _union = RelayUnion.Empty;

        public void SetSensorThreshold(Sensor sensor, SensorThreshold threshold)
        {
            if (threshold == SensorThreshold.No_Threshold)
                _thresholds.Remove(sensor);
            else
                _thresholds[sensor] = threshold;
        }

        public SensorThreshold GetSensorThreshold(Sensor sensor)
        {
            SensorThreshold threshold;
            return _thresholds.TryGetValue(sensor, out threshold) ? threshold : SensorThreshold.No_Threshold;
        }

        /// <summary>
        /// Количество датчиков, связанных с реле.
        /// </summary>
        public int GetSensorsCount
        {
            get { return _thresholds.Count; }
        }

        /// <summary>
        /// Значение больше количества связанных датчиков не принимается.
        /// </summary>
        public RelayUnion Union
        {
            get { return _union; }
            set
            {
                if ((int)value <= GetSensorsCount)
                    _union = value;
            }
        }

        public RelayFunction Function { get; set; }

        public RelayDelay Delay { get; set; }
    }
}
