using System;
using System.IO;
using System.IO.Ports;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Записывает блок конфигурации в память контроллера: "$WRITE", затем блок частями по
    /// BLOCK_SIZE байт; контроллер, сохранив всё, отвечает "$OZOK".
    /// </summary>
    public class ConfigurationEepromWriter : ConfigurationWriter
    {
        private static int BAUDRATE = 4800;
        private static int TIMEOUT = 2000;
        private static int BLOCK_SIZE = 110;
        private static string OK = "$OZOK";

        private readonly string _port;

        public ConfigurationEepromWriter(string port)
        {
            _port = port;
        }

        public override Task WriteAsync(byte[] conf, IProgress<int> progress)
        {
            return Task.Run(() => Exchange(_port, "$WRITE", port =>
            {
                for (int sent = 0; sent < CONFIG_SIZE; sent += BLOCK_SIZE)
                {
                    port.Write(conf, sent, Math.Min(BLOCK_SIZE, CONFIG_SIZE - sent));
                    progress?.Report(Math.Min(sent + BLOCK_SIZE, CONFIG_SIZE) * 100 / CONFIG_SIZE);
                }
                var reply = new byte[OK.Length];
                for (int count = 0; count < reply.Length; )
                    count += port.Read(reply, count, reply.Length - count);
                if (System.Text.Encoding.ASCII.GetString(reply) != OK)
                    throw new IOException("Устройство не подтвердило запись конфигурации");
                return reply;
            }));
        }

        /// <summary>
        /// Открывает порт, отправляет команду и проводит обмен; порт закрывается, чем бы обмен
        /// ни кончился. Ответа нет дольше TIMEOUT мс - ошибка.
        /// </summary>
        internal static byte[] Exchange(string portName, string command, Func<SerialPort, byte[]> exchange)
        {
            using (var port = new SerialPort(portName, BAUDRATE))
            {
                port.ReadTimeout = TIMEOUT;
                port.WriteTimeout = TIMEOUT;
                port.Open();
                // what came before the command is no answer to it
                port.DiscardInBuffer();
                try
                {
                    port.Write(command);
                    return exchange(port);
                }
                catch (TimeoutException)
                {
                    throw new TimeoutException("Нет ответа от устройства");
                }
            }
        }
    }
}
