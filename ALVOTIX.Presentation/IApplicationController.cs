using ALVOTIX.Presentation.Common;

namespace ALVOTIX.Presentation
{
    /// <summary>
    /// Контроллер приложения: создаёт и запускает презентеры.
    /// </summary>
    public interface IApplicationController
    {
        /// <summary>
        /// Запускает презентер без входящего параметра
        /// </summary>
        void Run<TPresenter>() where TPresenter : class, IPresenter;
    }
}
