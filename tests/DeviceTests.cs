/*
 * Runs a built sample configuration through a controller process that ControllerStandIn starts on
 * a temporary port path. One test writes the configuration to the process, clears the model and
 * reads it back. The other test pauses the process and checks that the scan and the read fail,
 * then resumes it. Recorder collects the progress values so the tests can check that each transfer
 * ends at 100.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using Xunit;

namespace ALVOTIX.Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// Report can arrive from other threads, so Add is locked.
        /// </summary>
        private class Recorder : IProgress<int>
        {
            public readonly List<int> Values = new List<int>();

            public void Report(int value)
            {
                lock (Values) Values.Add(value);
            }
        }

        [Fact]
        public async Task ConfigurationGoesToTheControllerAndComesBack()
        {
            var config = new Configuration();
            IConfigurationService service = new ConfigurationService(config);
            Sample.Build(service, new AddSensorsService(config));
            string expected = Sample.Describe(service);
            var written = new Recorder();
            var read = new Recorder();

            using (var controller = new ControllerStandIn())
            {
                // Scanning that exact path has to report it as the port where a controller
                // answered.
                Assert.Equal(controller.Port, (await service.ScanAsync(controller.Port)).Port);
                await service.WriteToEepromAsync(controller.Port, written);
                // With the model cleared, the final comparison can only pass if the data really
                // came back from the device.
                service.ClearConfiguration();
                await service.ReadFromEepromAsync(controller.Port, read);
            }

            Assert.Equal(expected, Sample.Describe(service));
            Assert.Equal(100, written.Values[written.Values.Count - 1]);
            Assert.Equal(100, read.Values[read.Values.Count - 1]);
        }

        [Fact]
        public async Task SilentControllerIsNotFoundAndFailsTheRead()
        {
            var config = new Configuration();
            IConfigurationService service = new ConfigurationService(config);
            string empty = Sample.Describe(service);
            Sample.Build(service, new AddSensorsService(config));
            using (var controller = new ControllerStandIn())
            {
                // SIGSTOP pauses the process and leaves its port open, so the scan returns an
                // empty Port and the read ends in a TimeoutException.
                controller.Silence(true);
                Assert.Equal("", (await service.ScanAsync(controller.Port)).Port);
                var error = await Assert.ThrowsAsync<TimeoutException>(() => service.ReadFromEepromAsync(controller.Port, null));
                Assert.Equal("Нет ответа от устройства", error.Message);

                // its late answers to the scan and the read are no answer to the next read
                controller.Silence(false);
                // The half-second pause lets the resumed process send the replies it still owed to
                // the scan and the failed read before the new read starts.
                await Task.Delay(500);
                await service.ReadFromEepromAsync(controller.Port, null);
            }
            // The configuration was built after `empty` was taken, so this match shows that the
            // read replaced it with the contents of a fresh process, which describe the same as a
            // new Configuration.
            Assert.Equal(empty, Sample.Describe(service));
        }
    }
}
