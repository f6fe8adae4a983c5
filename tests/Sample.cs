/*
 * Builds a small configuration through the two services and renders any configuration as text, so
 * tests can compare two configurations by comparing strings. Build touches indices at both ends of
 * the sensor, relay and zone ranges that Describe walks. Eventually polls a condition whose result
 * comes from another thread.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using ALVOTIX.Model;
using ALVOTIX.Model.Data;

namespace ALVOTIX.Tests
{
    /// <summary>
    /// A configuration built through the services, and a text that tells two configurations apart.
    /// </summary>
    internal static class Sample
    {
        public static void Build(IConfigurationService service, IAddSensorsService sensors)
        {
            sensors.AddSensor("CO");
            sensors.AddSensor("CH4");
            sensors.AddSensor("O2");
            service.SwapSensors(2, 31);
            service.SetSensorScreenText(1, "Котельная, метан у входа");
            service.SetSensorThresholdForRelay(0, 0, SensorThreshold.Threshold1);
            service.SetSensorThresholdForRelay(0, 1, SensorThreshold.Threshold3);
            service.SetSensorThresholdForRelay(15, 31, SensorThreshold.Threshold2);
            service.SetRelayUnion(0, RelayUnion.Two);
            service.SetRelayFunction(0, RelayFunction.Function3);
            service.SetRelayDelay(0, RelayDelay.Seconds5);
            service.SetRelayUnion(15, RelayUnion.One);
            service.SetRelayFunction(15, RelayFunction.Function1);
            service.SetRelayDelay(15, RelayDelay.Seconds2);
            service.SetSensorForZone(0, 0, true);
            service.SetSensorForZone(7, 31, true);
        }

        public static string Describe(IConfigurationService service)
        {
            var text = new StringBuilder();
            // Each sensor gives "index:id:text;", so sensor 1 gives "1:", then its ID, then its
            // screen text.
            for (int s = 0; s < 32; s++)
                text.AppendFormat("{0}:{1}:{2};", s, service.GetSensorID(s), service.GetSensorScreenText(s));
            for (int r = 0; r < 16; r++)
            {
                text.AppendFormat("\nrelay {0} {1}/{2}/{3}:", r, service.GetRelayUnion(r), service.GetRelayFunction(r), service.GetRelayDelay(r));
                // Appends the threshold's integer value for each of the 32 sensors with no
                // separator between them.
                for (int s = 0; s < 32; s++)
                    text.Append((int)service.GetSensorThresholdForRelay(r, s));
            }
            for (int z = 0; z < 8; z++)
            {
                text.AppendFormat("\nzone {0}:", z);
                // Appends one 0 or 1 per sensor, in sensor order.
                for (int s = 0; s < 32; s++)
                    text.Append(service.ZoneContainsSensor(z, s) ? 1 : 0);
            }
            return text.ToString();
        }

        /// <summary>
        /// Waits for what an async handler or another thread does.
        /// </summary>
        public static void Eventually(Func<bool> condition)
        {
            // Checks up to 200 times with a 50 ms sleep after each failure, about 10 s, and stops
            // as soon as the condition holds. The check after the loop gives one last chance and
            // throws only if that fails too.
            for (int i = 0; i < 200 && !condition(); i++)
                Thread.Sleep(50);
            if (!condition())
                throw new TimeoutException("the condition did not come true in 10 s");
        }
    }
}
