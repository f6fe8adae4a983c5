/*
 * Loads the configuration block from a file on a worker thread and rejects any file whose length
 * is not CONFIG_SIZE.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Читает блок конфигурации из файла.
    /// </summary>
    public class ConfigurationFileReader : ConfigurationReader
    {
        private readonly string _filename;

        public ConfigurationFileReader(string filename)
        {
            _filename = filename;
        }

        public override async Task<byte[]> ReadAsync(IProgress<int> progress)
        {
            byte[] conf = await Task.Run(() => File.ReadAllBytes(_filename));
            if (conf.Length != CONFIG_SIZE)
                throw new InvalidDataException(String.Format("Файл {0} не является файлом конфигурации: его размер {1} байт, а должен быть {2}", _filename, conf.Length, CONFIG_SIZE));
            // Progress goes straight to 100 once the length check passes; nothing is reported
            // earlier.
            progress?.Report(100);
            return conf;
        }
    }
}
