using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Поиск контроллера на последовательных портах.
    /// </summary>
    public interface IScaner
    {
        Task<ScanResultsArgs> ScanAsync(string port);
    }

    /// <summary>
    /// Результат поиска: порт, на котором ответил контроллер, или пустая строка.
    /// </summary>
    public class ScanResultsArgs
    {
        public string Port { get; set; }
    }
}
