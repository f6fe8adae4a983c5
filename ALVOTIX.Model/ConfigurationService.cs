/*
 * Provides editing operations over a shared configuration object, in which sensors, output relays
 * and zones are addressed by number through the configuration's lookup methods, which can return
 * null for an unused slot. Relays and zones are created on demand when a sensor is attached to
 * them, and removed again as soon as they report no sensors. Read-only queries return Empty,
 * No_Threshold, zero or an empty string instead of creating anything. Reading and writing go
 * through the configuration's Reader or Writer, which each I/O method replaces just before
 * starting the transfer.
 */
using System;
using System.Threading.Tasks;
using ALVOTIX.Model.Data;

namespace ALVOTIX.Model
{
    public class ConfigurationService : IConfigurationService
    {
        #region Private Fields

        /// <summary>
        /// This is the same configuration instance the constructor receives, and every method
        /// changes it in place, so other holders of that object see the edits.
        /// </summary>
        private readonly IConfiguration _config;
        private IScaner _scaner;

        #endregion Private Fields

        #region Public Constructors

        public ConfigurationService(Configuration config)
        {
            _config = config;
            // The scanner is used only by ScanAsync, which passes it the caller's port name.
            _scaner = new ComScaner();
        }

        #endregion Public Constructors

        #region IConfigurationService Implementation

        /// <summary>
        /// Устанавливает порог на выходное реле от датчика
        /// </summary>
        /// <param name="relaynum">номер выходного реле</param>
        /// <param name="sensornum">номер датчика в списке</param>
        /// <param name="thres">пороговое значение</param>
        public void SetSensorThresholdForRelay(int relaynum, int sensornum, SensorThreshold thres)
        {
            Sensor thresSens = null;
            Relay thresRel = null;

            // проверяем существует ли требуемый датчик и реле
            try
            {
                // If no sensor is at this number, the call returns before any relay can be
                // created.
                thresSens = _config.Sensors(sensornum);
                if (thresSens == null)
                    return;

                // A relay that does not exist yet is added at the requested number, so assigning a
                // threshold is how relays come into the configuration.
                thresRel = _config.Relays(relaynum);
                if (thresRel == null)
                    thresRel = _config.AddRelay(relaynum);

                thresRel.SetSensorThreshold(thresSens, thres);
            }
            catch (ArgumentException e)
            {
                throw e;
            }

            // This check runs after the threshold is applied. If the relay now reports zero
            // sensors, its slot is freed, so a relay created above for a call that left it empty
            // is not kept.
            if (thresRel.GetSensorsCount == 0)
                _config.RemoveRelay(relaynum);
        }

        /// <summary>
        /// Возвращает пороговое значение датчика для выходного реле
        /// </summary>
        /// <param name="relaynum">номер выходного реле</param>
        /// <param name="sensornum">номер датчика в списке</param>
        public SensorThreshold GetSensorThresholdForRelay(int relaynum, int sensornum)
        {
            Sensor thresSens = null;
            Relay thresRel = null;

            // проверяем существует ли требуемый датчик и реле
            try
            {
                thresSens = _config.Sensors(sensornum);
                thresRel = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }

            // Neither lookup creates anything here, so asking about an unused relay or sensor
            // yields No_Threshold without adding a relay.
            if (thresRel == null || thresSens == null)
                return SensorThreshold.No_Threshold;

            // возвращаем значение порога
            return thresRel.GetSensorThreshold(thresSens);
        }

        public void SetSensorForZone(int zonenum, int sensnum, bool state)
        {
            Zone thresZone = null;
            Sensor thresSens = null;

            try
            {
                thresSens = _config.Sensors(sensnum);
                if (thresSens == null)
                    return;

                // The zone is created on demand, just as relays are when a threshold is set.
                thresZone = _config.Zones(zonenum);
                if (thresZone == null)
                    thresZone = _config.AddZone(zonenum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }

            if (state) // встаём на сенсор
            {
                // clean - флаг устанавливается в True, когда найден сенсор уже стоящий в конфигурации на какой-нибудь другой зоне
                bool clean = false;
                // The scan covers every zone, including the target one, so a sensor that already
                // sits on any zone is not added again. For example, asking to put a sensor that is
                // already on zone 1 onto zone 3 leaves it on zone 1 and adds nothing to zone 3.
                for (int i = 0; i < _config.MAX_ZONES && !clean; i++)
                {
                    Zone z = _config.Zones(i);
                    if (z != null && z.ContainsSensor(thresSens))
                        clean = true;
                }

                // такого сенсора ни на одной зоне не найдено, добавляем его на эту зону
                if (!clean)
                    thresZone.AddSensor(thresSens);
            } // if state
            else // сбрасываем сенсор
            {
                // The empty-zone check after this branch also covers the add path. A zone created
                // above that received no sensor, because the sensor was already on another zone,
                // is removed again.
                thresZone.RemoveSensor(thresSens);
            }

            // если зона пуста, то удаляем её из конфигурации
            if (thresZone.GetSensorsCount == 0)
                _config.RemoveZone(zonenum);
        }

        /// <summary>
        /// Заведен ли данный датчик на зону
        /// </summary>
        /// <param name="zonenum">номер зоны</param>
        /// <param name="sensnum">номер датчика в списке</param>
        public bool ZoneContainsSensor(int zonenum, int sensnum)
        {
            Zone thresZone = null;
            Sensor thresSens = null;

            // проверяем существование зоны и датчика
            try
            {
                thresZone = _config.Zones(zonenum);
                thresSens = _config.Sensors(sensnum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }

            // Unlike SetSensorForZone, this query creates no zone, and a missing zone or sensor
            // counts as not contained.
            if (thresZone == null || thresSens == null)
                return false;

            return thresZone.ContainsSensor(thresSens);
        }

        public string GetSensorID(int sensnum)
        {
            Sensor s = null;
            try
            {
                s = _config.Sensors(sensnum);
            }
            catch (Exception e)
            {
                throw e;
            }
            // An empty sensor slot yields string.Empty rather than an exception.
            return s == null ? string.Empty : s.SensorInfo.ID;
        }

        public string GetSensorScreenText(int sensnum)
        {
            Sensor s = null;
            try
            {
                s = _config.Sensors(sensnum);
            }
            catch (Exception e)
            {
                throw e;
            }
            // The text comes from the sensor's own ToString with the "ST" format, and an empty
            // slot gives string.Empty.
            return s == null ? string.Empty : s.ToString("ST");
        }

        public void SetSensorScreenText(int sensnum, string text)
        {
            Sensor s;
            try
            {
                s = _config.Sensors(sensnum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }

            if (s != null)
            {
                // Setting text on an empty slot does nothing.
                s.Text = text;
            }
        }

        public void SwapSensors(int start, int end)
        {
            Sensor first = null;
            Sensor second = null;
            try
            {
                first = _config.Sensors(start);
                second = _config.Sensors(end);
            }
            catch (Exception e)
            {
                throw e;
            }

            // Positions are updated before the list slots are exchanged, so each sensor's stored
            // position matches the slot it moves into. Either slot may be empty. For example, with
            // a sensor found at 2 and nothing at 5, the sensor ends in slot 5 with Position 5, and
            // slot 2 becomes null.
            if (first != null) first.Position = end;
            if (second != null) second.Position = start;
            _config.SensorList[start] = second;
            _config.SensorList[end] = first;
        }

        public int GetRelaySensorsCount(int relaynum)
        {
            Relay r = null;
            try
            {
                r = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }
            // A relay that was never given a threshold counts as having zero sensors.
            return r == null ? 0 : r.GetSensorsCount;
        }

        public RelayUnion GetRelayUnion(int relaynum)
        {

            Relay r = null;
            try
            {
                r = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }
            // RelayUnion.Empty stands for a relay that does not exist.
            return r == null ? RelayUnion.Empty : r.Union;
        }

        public void SetRelayUnion(int relaynum, RelayUnion union)
        {
            Relay r;
            try
            {
                r = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }

            // The union can only be stored on an existing relay, and relays appear only once a
            // sensor threshold is assigned to them.
            if (r != null)
            {
                r.Union = union;
            }
        }

        public RelayFunction GetRelayFunction(int relaynum)
        {

            Relay r = null;
            try
            {
                r = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }
            // RelayFunction.Empty is returned when no relay exists at this number.
            return r == null ? RelayFunction.Empty : r.Function;
        }

        public void SetRelayFunction(int relaynum, RelayFunction func)
        {
            Relay r;
            try
            {
                r = _config.Relays(relaynum);

            }
            catch (ArgumentException e)
            {
                throw e;
            }
            // The function is dropped silently when the relay does not exist.
            if (r != null) r.Function = func;
        }

        public RelayDelay GetRelayDelay(int relaynum)
        {

            Relay r = null;
            try
            {
                r = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }
            // RelayDelay.Empty is returned for an absent relay.
            return r == null ? RelayDelay.Empty : r.Delay;
        }

        public void SetRelayDelay(int relaynum, RelayDelay delay)
        {
            Relay r;
            try
            {
                r = _config.Relays(relaynum);
            }
            catch (ArgumentException e)
            {
                throw e;
            }
            // As with union and function, the delay is ignored for an absent relay.
            if (r != null) r.Delay = delay;
        }

        public void ClearConfiguration()
        {
            // Resetting is left entirely to the configuration's Clean method.
            _config.Clean();
        }

        public async Task WriteToEepromAsync(string port, IProgress<int> progress)
        {
            // The writer must be assigned before WriteAsync, because WriteAsync uses whichever
            // writer is current. Each call replaces the file or EEPROM target from the previous
            // call.
            _config.Writer = new ConfigurationEepromWriter(port);
            await _config.WriteAsync(progress);
        }

        public async Task WriteToFileAsync(string filename, IProgress<int> progress)
        {
            // This uses the same sequence as the EEPROM path, with a file as the target.
            _config.Writer = new ConfigurationFileWriter(filename);
            await _config.WriteAsync(progress);
        }

        public async Task ReadFromFileAsync(string filename, IProgress<int> progress)
        {
            // Assigning the reader first decides where ReadAsync takes the configuration from.
            _config.Reader = new ConfigurationFileReader(filename);
            await _config.ReadAsync(progress);
        }

        public async Task ReadFromEepromAsync(string port, IProgress<int> progress)
        {
            _config.Reader = new ConfigurationEepromReader(port);
            // The progress reporter is passed through unchanged to the configuration's read.
            await _config.ReadAsync(progress);
        }

        public async Task<ScanResultsArgs> ScanAsync(string port)
        {
            // Scanning does not touch the configuration; it only returns the scanner's result for
            // the port.
            return await _scaner.ScanAsync(port);
        }

        public void CheckCorrect()
        {
            // Validation is delegated entirely to the configuration object.
            _config.CheckCorrect();
        }
        #endregion IConfigurationService Implementation
    }
}
