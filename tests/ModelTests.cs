/*
 * Exercises ConfigurationService and AddSensorsService over one shared Configuration: adding,
 * counting and removing sensors, tying sensors to relays and zones, union limits, swapping sensor
 * positions, CheckCorrect's messages, and file round trips. xUnit creates a fresh instance for
 * each test, so every test starts from an empty model. Several asserts read Configuration directly
 * to see relay and zone entries that the services create and drop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using Xunit;

namespace ALVOTIX.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Both services get this same object, so sensors added through _sensors are visible
        /// through _service.
        /// </summary>
        private readonly Configuration _config = new Configuration();
        private readonly IConfigurationService _service;
        private readonly IAddSensorsService _sensors;

        public ModelTests()
        {
            _service = new ConfigurationService(_config);
            _sensors = new AddSensorsService(_config);
        }

        [Fact]
        public void SensorsAreAddedCountedAndRemovedById()
        {
            // Sensors take consecutive positions in the order they are added: CO at 0, CH4 at 1,
            // the second CO at 2, as the reads below confirm.
            _sensors.AddSensor("CO");
            _sensors.AddSensor("CH4");
            _sensors.AddSensor("CO");
            // Ties relay 3 to the second CO only.
            _service.SetSensorThresholdForRelay(3, 2, SensorThreshold.Threshold1);

            Assert.Equal(2, _sensors.GetSensorsCount("CO"));
            Assert.Equal("CH4", _service.GetSensorID(1));
            Assert.Equal("$ADR CO", _service.GetSensorScreenText(2));

            // Removing by ID takes out one CO, the one at position 2, and its tie to relay 3 goes
            // with it, leaving the relay with no sensors.
            _sensors.RemoveSensor("CO");
            Assert.Equal("", _service.GetSensorID(2));
            Assert.Equal(0, _config.Relays(3).GetSensorsCount);
            Assert.Equal(new Dictionary<string, int> { { "CO", 1 }, { "CH4", 1 } }, _sensors.GetSensorsCount());
            // IDs outside the sensor base are rejected by both adding and counting.
            Assert.Throws<ArgumentException>(() => _sensors.AddSensor("XX"));
            Assert.Throws<ArgumentException>(() => _sensors.GetSensorsCount("XX"));

            // A new object carrying only ID "CO" is matched in a HashSet of the base entries.
            var co = new SensorInfo { ID = "CO" };
            Assert.False(co.Equals(null));
            Assert.Contains(co, new HashSet<SensorInfo>(_sensors.GetSensorsBase()));
        }

        [Fact]
        public void RelayComesWithItsFirstThresholdAndGoesWithItsLast()
        {
            _sensors.AddSensor("CO");
            _sensors.AddSensor("CH4");
            // Relay 6 is given sensor 7, but only positions 0 and 1 hold sensors, so no relay
            // entry is created.
            _service.SetSensorThresholdForRelay(5, 0, SensorThreshold.Threshold2);
            _service.SetSensorThresholdForRelay(5, 1, SensorThreshold.Threshold3);
            _service.SetSensorThresholdForRelay(6, 7, SensorThreshold.Threshold1);

            Assert.Equal(SensorThreshold.Threshold2, _service.GetSensorThresholdForRelay(5, 0));
            Assert.Equal(2, _service.GetRelaySensorsCount(5));
            Assert.Null(_config.Relays(6));

            // Relay 5 survives while sensor 1 still has a threshold. Clearing that last threshold
            // removes the entry.
            _service.SetSensorThresholdForRelay(5, 0, SensorThreshold.No_Threshold);
            Assert.NotNull(_config.Relays(5));
            _service.SetSensorThresholdForRelay(5, 1, SensorThreshold.No_Threshold);
            Assert.Null(_config.Relays(5));
            // Relay 16 and sensor 32 are out of range and throw.
            Assert.Throws<ArgumentException>(() => _service.GetSensorThresholdForRelay(16, 0));
            Assert.Throws<ArgumentException>(() => _service.ZoneContainsSensor(0, 32));
        }

        [Fact]
        public void SensorStandsInOneZoneAtMost()
        {
            _sensors.AddSensor("CO");
            // The sensor is already in zone 2, so the request for zone 4 is ignored without an
            // exception and zone 4 is never created.
            _service.SetSensorForZone(2, 0, true);
            _service.SetSensorForZone(4, 0, true);

            Assert.True(_service.ZoneContainsSensor(2, 0));
            Assert.False(_service.ZoneContainsSensor(4, 0));
            Assert.Null(_config.Zones(4));

            // Taking out the zone's only sensor removes the zone entry.
            _service.SetSensorForZone(2, 0, false);
            Assert.Null(_config.Zones(2));
        }

        [Fact]
        public void UnionIsRefusedAboveTheSensorCount()
        {
            _sensors.AddSensor("CO");
            _sensors.AddSensor("CH4");
            _service.SetSensorThresholdForRelay(0, 0, SensorThreshold.Threshold1);
            _service.SetSensorThresholdForRelay(0, 1, SensorThreshold.Threshold1);

            // With two sensors on relay 0, union Two is accepted. Three is ignored without an
            // exception, and the value stays Two.
            _service.SetRelayUnion(0, RelayUnion.Two);
            _service.SetRelayUnion(0, RelayUnion.Three);

            Assert.Equal(RelayUnion.Two, _service.GetRelayUnion(0));
        }

        [Fact]
        public void SwapMovesThresholdsAndZonesWithTheSensor()
        {
            _sensors.AddSensor("CO");
            _service.SetSensorThresholdForRelay(1, 0, SensorThreshold.Threshold3);
            _service.SetSensorForZone(3, 0, true);

            // The swap moves CO from 0 to 20 together with its Position, its threshold on relay 1
            // and its place in zone 3, and leaves position 0 empty.
            _service.SwapSensors(0, 20);

            Assert.Equal("", _service.GetSensorID(0));
            Assert.Equal("CO", _service.GetSensorID(20));
            Assert.Equal(20, _config.Sensors(20).Position);
            Assert.Equal(SensorThreshold.Threshold3, _service.GetSensorThresholdForRelay(1, 20));
            Assert.Equal(SensorThreshold.No_Threshold, _service.GetSensorThresholdForRelay(1, 0));
            Assert.True(_service.ZoneContainsSensor(3, 20));
        }

        [Fact]
        public void CheckCorrectNamesWhatIsMissing()
        {
            // An empty configuration fails with a message saying it has no sensors.
            Assert.Contains("нет ни одного датчика", Assert.ThrowsAny<Exception>(() => _service.CheckCorrect()).Message);

            _sensors.AddSensor("CO");
            _sensors.AddSensor("CH4");
            // Service relay 5 appears in messages as module 2, relay 2.
            _service.SetSensorThresholdForRelay(5, 0, SensorThreshold.Threshold1);
            _service.SetSensorThresholdForRelay(5, 1, SensorThreshold.Threshold1);
            _service.SetRelayUnion(5, RelayUnion.Two);
            _service.SetRelayFunction(5, RelayFunction.Function1);
            Assert.Equal("не задана задержка срабатывания реле (модуль 2, реле 2)",
                Assert.ThrowsAny<Exception>(() => _service.CheckCorrect()).Message);

            // Once the delay is set, relay 5 is complete and the whole configuration passes.
            _service.SetRelayDelay(5, RelayDelay.Seconds1);
            _service.CheckCorrect();

            // Removing CH4 also drops its tie to relay 5. The relay then has one sensor while its
            // union still asks for two, and CheckCorrect reports that.
            _sensors.RemoveSensor("CH4");
            Assert.Contains("больше числа связанных с ним датчиков", Assert.ThrowsAny<Exception>(() => _service.CheckCorrect()).Message);
        }

        [Fact]
        public async Task FileKeepsTheWholeConfiguration()
        {
            Sample.Build(_service, _sensors);
            string expected = Sample.Describe(_service);
            string file = Path.GetTempFileName();

            // The written file is 880 bytes. The next test shows that any other length is
            // rejected.
            await _service.WriteToFileAsync(file);
            _service.ClearConfiguration();
            // This checks that the clear changed the description, so the final equality proves
            // that the read restored it.
            Assert.NotEqual(expected, Sample.Describe(_service));
            await _service.ReadFromFileAsync(file);

            Assert.Equal(880, new FileInfo(file).Length);
            Assert.Equal(expected, Sample.Describe(_service));
            // The Cyrillic screen text at position 1 survives the file round trip.
            Assert.Equal("Котельная, мет", _service.GetSensorScreenText(1));
            File.Delete(file);
        }

        [Fact]
        public async Task FileOfAnotherSizeLeavesTheConfigurationAsItWas()
        {
            Sample.Build(_service, _sensors);
            string expected = Sample.Describe(_service);
            string file = Path.GetTempFileName();
            // A zero-filled file one byte shorter than 880.
            File.WriteAllBytes(file, new byte[879]);

            // The error message names the wrong length, and the configuration is left exactly as
            // it was.
            var error = await Assert.ThrowsAnyAsync<Exception>(() => _service.ReadFromFileAsync(file));

            Assert.Contains("879", error.Message);
            Assert.Equal(expected, Sample.Describe(_service));
            File.Delete(file);
        }
    }
}
