/*
 * Declares an asynchronous load of a saved configuration from a named file.
 */
using System;
using System.Threading.Tasks;

namespace ALVOTIX.Model
{
    /// <summary>
    /// Загрузка сохранённой конфигурации.
    /// </summary>
    public interface ILoadingService
    {
        /// <summary>
        /// Progress defaults to null when the caller omits it.
        /// </summary>
        Task ReadFromFileAsync(string filename, IProgress<int> progress = null);
    }
}
