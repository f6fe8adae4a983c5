/*
 * Holds the controller configuration in memory as 32 sensor slots, 16 relay entries and 8 zone
 * entries, and converts it to and from the fixed-size byte block that Reader and Writer move.
 * ReadAsync takes a block from Reader and rebuilds the sensors from the catalogue first. It then
 * rebuilds the relays and zones from threshold bits and masks that point at those sensors, and
 * swaps all three collections in at the end. WriteAsync walks the slots to build a block and hands
 * it to Writer. Relays and zones hold Sensor objects, not slot numbers, so slot order comes only
 * from SensorList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Конфигурация контроллера и её блок из CONFIG_SIZE байт: 32 слота датчиков по 20 байт
    /// (ID - 6 байт ASCII, текст - 14 байт в кодировке 1251), 16 реле по 13 байт (по 2 бита порога
    /// на слот, объединение, функция - 2 байта, задержка, нулевой байт) и 8 зон по 4 байта (маска
    /// слотов). Числа - от младшего байта к старшему.
    /// </summary>
    public class Configuration : IConfiguration
    {
        public const int MAX_SENSORS = 32;
        private const int ID_SIZE = 6;
        private const int SENSOR_SIZE = 20;
        private const int RELAY_SIZE = 13;
        /// <summary>
        /// Relay records start right after the sensor slots: 32 * 20 = 640.
        /// </summary>
        private const int RELAYS_OFFSET = MAX_SENSORS * SENSOR_SIZE;
        /// <summary>
        /// Zone masks follow the 16 relay records: 640 + 16 * 13 = 848.
        /// </summary>
        private const int ZONES_OFFSET = RELAYS_OFFSET + 16 * RELAY_SIZE;

        /// <summary>
        /// A null entry means the relay or zone is not set up; Add puts a fresh empty object in the
        /// entry and Remove sets it back to null.
        /// </summary>
        private Relay[] _relays = new Relay[16];
        private Zone[] _zones = new Zone[8];

        public int MAX_RELAIS { get { return 16; } }
        public int MAX_ZONES { get { return 8; } }

        /// <summary>
        /// Starts as 32 null entries, one per slot, with null marking an empty slot.
        /// </summary>
        public List<Sensor> SensorList { get; private set; } = new List<Sensor>(new Sensor[MAX_SENSORS]);

        public ConfigurationReader Reader { get; set; }
        public ConfigurationWriter Writer { get; set; }

        public Sensor Sensors(int index)
        {
            return SensorList[Check(index, MAX_SENSORS, "датчика")];
        }

        public Relay Relays(int index)
        {
            return _relays[Check(index, MAX_RELAIS, "реле")];
        }

        public Zone Zones(int index)
        {
            return _zones[Check(index, MAX_ZONES, "зоны")];
        }

        public Relay AddRelay(int index)
        {
            return _relays[Check(index, MAX_RELAIS, "реле")] = new Relay();
        }

        public void RemoveRelay(int index)
        {
            _relays[Check(index, MAX_RELAIS, "реле")] = null;
        }

        public Zone AddZone(int index)
        {
            return _zones[Check(index, MAX_ZONES, "зоны")] = new Zone();
        }

        public void RemoveZone(int index)
        {
            _zones[Check(index, MAX_ZONES, "зоны")] = null;
        }

        public void Clean()
        {
            // Replaces the collections instead of clearing them, so objects handed out earlier
            // keep their contents; Reader and Writer are kept.
            SensorList = new List<Sensor>(new Sensor[MAX_SENSORS]);
            _relays = new Relay[MAX_RELAIS];
            _zones = new Zone[MAX_ZONES];
        }

        public void CheckCorrect()
        {
            // A configuration with every slot empty is rejected before any relay is looked at.
            if (SensorList.All(sensor => sensor == null))
                throw new InvalidOperationException("в конфигурации нет ни одного датчика");

            for (int i = 0; i < MAX_RELAIS; i++)
            {
                Relay relay = _relays[i];
                // Relays with no linked sensors are skipped, matching WriteAsync, which leaves
                // them out of the block.
                if (relay == null || relay.GetSensorsCount == 0)
                    continue;
                // Relays are numbered four per module: index 6 gives module 2, relay 3.
                string name = string.Format("реле (модуль {0}, реле {1})", i / 4 + 1, i % 4 + 1);
                if (relay.Union == RelayUnion.Empty)
                    throw new InvalidOperationException("не задано необходимое количество сработавших датчиков для " + name);
                if (relay.Function == RelayFunction.Empty)
                    throw new InvalidOperationException("не задано назначение " + name);
                if (relay.Delay == RelayDelay.Empty)
                    throw new InvalidOperationException("не задана задержка срабатывания " + name);
                // Example: Union Three with two linked sensors fails here, because the Union
                // setter checks only at the moment it is set and sensors can be unlinked
                // afterwards.
                if ((int)relay.Union > relay.GetSensorsCount)
                    throw new InvalidOperationException("необходимое количество сработавших датчиков для " + name + " больше числа связанных с ним датчиков");
            }
        }

        /// <summary>
        /// Конфигурация заменяется только после того, как весь блок прочитан и разобран.
        /// </summary>
        public async Task ReadAsync(IProgress<int> progress)
        {
            byte[] block = await Reader.ReadAsync(progress);
            // The catalogue is loaded once per read and searched by ID for each occupied slot.
            var catalogue = AddSensorsService.LoadSensorList();

            var sensors = new List<Sensor>(new Sensor[MAX_SENSORS]);
            for (int i = 0; i < MAX_SENSORS; i++)
            {
                int offset = i * SENSOR_SIZE;
                // Zero padding is trimmed, so an ID made only of zero bytes marks an empty slot.
                string id = Sensor.TextEncoding.GetString(block, offset, ID_SIZE).TrimEnd('\0');
                if (id.Length == 0)
                    continue;
                SensorInfo info = catalogue.FirstOrDefault(sens => sens.ID == id);
                // One unknown ID aborts the whole read, and the current configuration stays as it
                // was.
                if (info == null)
                    throw new ArgumentException(String.Format("Сенсора с ID = {0} нет в базе", id));
                string text = Sensor.TextEncoding.GetString(block, offset + ID_SIZE, Sensor.TEXT_SIZE).TrimEnd('\0');
                sensors[i] = new Sensor(i, info) { Text = text };
            }

            var relays = new Relay[MAX_RELAIS];
            for (int r = 0; r < MAX_RELAIS; r++)
            {
                int offset = RELAYS_OFFSET + r * RELAY_SIZE;
                var relay = new Relay();
                for (int i = 0; i < MAX_SENSORS; i++)
                {
                    // Each byte holds four slots at two bits each, low bits first: slot 13 is bits
                    // 2-3 of byte 3 of the record.
                    var threshold = (SensorThreshold)((block[offset + i / 4] >> (2 * (i % 4))) & 3);
                    // Threshold bits for empty slots are ignored.
                    if (sensors[i] != null)
                        relay.SetSensorThreshold(sensors[i], threshold);
                }
                // A relay with no threshold on any occupied slot stays null.
                if (relay.GetSensorsCount == 0)
                    continue;
                // Union is set only after the thresholds, because its setter ignores values above
                // the count of linked sensors.
                relay.Union = (RelayUnion)block[offset + 8];
                relay.Function = (RelayFunction)BitConverter.ToUInt16(block, offset + 9);
                relay.Delay = (RelayDelay)block[offset + 11];
                relays[r] = relay;
            }

            var zones = new Zone[MAX_ZONES];
            for (int z = 0; z < MAX_ZONES; z++)
            {
                // Bit i of the mask selects slot i; set bits for empty slots are dropped.
                uint mask = BitConverter.ToUInt32(block, ZONES_OFFSET + z * 4);
                var zone = new Zone();
                for (int i = 0; i < MAX_SENSORS; i++)
                {
                    if ((mask & (1u << i)) != 0 && sensors[i] != null)
                        zone.AddSensor(sensors[i]);
                }
                // A zone left with no sensors stays null.
                if (zone.GetSensorsCount > 0)
                    zones[z] = zone;
            }

            SensorList = sensors;
            _relays = relays;
            _zones = zones;
        }

        /// <summary>
        /// Блок собирается по слотам, поэтому реле и зоны сохраняют только датчики, стоящие в
        /// конфигурации.
        /// </summary>
        public async Task WriteAsync(IProgress<int> progress)
        {
            // Starts as all zeros, so empty slots, unused text bytes, absent relays and the last
            // byte of each relay record stay zero.
            var block = new byte[ConfigurationWriter.CONFIG_SIZE];
            for (int i = 0; i < MAX_SENSORS; i++)
            {
                Sensor sensor = SensorList[i];
                if (sensor == null)
                    continue;
                int offset = i * SENSOR_SIZE;
                // The ID is cut to 6 characters; a shorter ID leaves zero bytes that ReadAsync
                // trims.
                Sensor.TextEncoding.GetBytes(sensor.SensorInfo.ID, 0, Math.Min(sensor.SensorInfo.ID.Length, ID_SIZE), block, offset);
                // ToString("ST") already cuts the text to TEXT_SIZE bytes, so the copy stays
                // inside the slot's text field.
                byte[] text = Sensor.TextEncoding.GetBytes(sensor.ToString("ST"));
                Array.Copy(text, 0, block, offset + ID_SIZE, text.Length);

                for (int r = 0; r < MAX_RELAIS; r++)
                {
                    if (_relays[r] != null)
                        block[RELAYS_OFFSET + r * RELAY_SIZE + i / 4] |= (byte)((int)_relays[r].GetSensorThreshold(sensor) << (2 * (i % 4)));
                }
                for (int z = 0; z < MAX_ZONES; z++)
                {
                    if (_zones[z] != null && _zones[z].ContainsSensor(sensor))
                        block[ZONES_OFFSET + z * 4 + i / 8] |= (byte)(1 << (i % 8));
                }
            }

            for (int r = 0; r < MAX_RELAIS; r++)
            {
                int offset = RELAYS_OFFSET + r * RELAY_SIZE;
                // реле без единого порога в блоке отсутствует
                bool present = false;
                for (int b = 0; b < 8; b++)
                    present |= block[offset + b] != 0;
                if (!present)
                    continue;
                // present can be true only for a non-null relay, because only those set threshold
                // bits above.
                block[offset + 8] = (byte)_relays[r].Union;
                BitConverter.GetBytes((ushort)_relays[r].Function).CopyTo(block, offset + 9);
                block[offset + 11] = (byte)_relays[r].Delay;
            }

            await Writer.WriteAsync(block, progress);
        }

        private static int Check(int index, int count, string what)
        {
            // Example: index 16 with count 16 throws and reports the range 0 - 15.
            if (index < 0 || index >= count)
                throw new ArgumentException(String.Format("Номер {0} {1} вне диапазона 0 - {2}", what, index, count - 1));
            return index;
        }
    }
}
