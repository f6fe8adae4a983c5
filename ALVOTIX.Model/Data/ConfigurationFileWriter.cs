/*
 * Saves the configuration block to a file on a worker thread.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Записывает блок конфигурации в файл.
    /// </summary>
    public class ConfigurationFileWriter : ConfigurationWriter
    {
        private readonly string _filename;

        public ConfigurationFileWriter(string filename)
        {
            _filename = filename;
        }

        public override async Task WriteAsync(byte[] conf, IProgress<int> progress)
        {
            // Checked before the file is touched, so a block of the wrong length never creates or
            // overwrites it.
            if (conf.Length != CONFIG_SIZE)
                throw new ArgumentException(String.Format("Размер конфигурации {0} байт, а должен быть {1}", conf.Length, CONFIG_SIZE));
            await Task.Run(() => File.WriteAllBytes(_filename, conf));
            progress?.Report(100);
        }
    }
}
