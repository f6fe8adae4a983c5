using System;
using System.Text;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Датчик, стоящий в слоте конфигурации.
    /// </summary>
    public class Sensor
    {
        /// <summary>
        /// Длина текста на экране контроллера в блоке конфигурации, в байтах.
        /// </summary>
        public static int TEXT_SIZE = 14;

        /// <summary>
        /// Кодировка текста на экране контроллера.
        /// </summary>
        public static readonly Encoding TextEncoding = Encoding.GetEncoding(1251);

        /// <summary>
        /// Номер слота (с нуля).
        /// </summary>
        public int Position { get; set; }

        public SensorInfo SensorInfo { get; private set; }

        /// <summary>
        /// Текст на экране контроллера.
        /// </summary>
        public string Text { get; set; }

        public Sensor(int position, SensorInfo sensorInfo)
        {
            Position = position;
            SensorInfo = sensorInfo;
        }

        /// <summary>
        /// "ST" - текст на экране в том виде, в каком он будет записан: в кодировке 1251,
        /// обрезанный до TEXT_SIZE байт.
        /// </summary>
        public string ToString(string format)
        {
            if (format != "ST")
                return ToString();
            byte[] text = TextEncoding.GetBytes(Text ?? string.Empty);
            return TextEncoding.GetString(text, 0, Math.Min(text.Length, TEXT_SIZE));
        }
    }
}
