/*
 * Reads the configuration block over a serial port on a worker thread: it sends "$READ" through
 * the shared Exchange helper, then reads until the whole block has arrived.
 */
using System;
using System.IO.Ports;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Читает блок конфигурации из памяти контроллера: "$READ", в ответ CONFIG_SIZE байт.
    /// </summary>
    public class ConfigurationEepromReader : ConfigurationReader
    {
        private readonly string _port;

        public ConfigurationEepromReader(string port)
        {
            _port = port;
        }

        public override Task<byte[]> ReadAsync(IProgress<int> progress)
        {
            return Task.Run(() => ConfigurationEepromWriter.Exchange(_port, "$READ", port =>
            {
                var conf = new byte[CONFIG_SIZE];
                int count = 0;
                while (count < CONFIG_SIZE)
                {
                    // Read may return fewer bytes than asked, so the loop continues from count; a
                    // stalled port ends with the helper's timeout.
                    count += port.Read(conf, count, CONFIG_SIZE - count);
                    // Reported as the percentage of the block received so far.
                    progress?.Report(count * 100 / CONFIG_SIZE);
                }
                return conf;
            }));
        }
    }
}
