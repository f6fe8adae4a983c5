using ALVOTIX.Model;
using ALVOTIX.Presentation.Common;
using ALVOTIX.Presentation.Views;

namespace ALVOTIX.Presentation.Presenters
{
    /// <summary>
    /// представляет класс-презентера для начального окна приложения
    /// </summary>
    public class StartPresenter : BasePresenter<IStartView>
    {
        #region «Поля и свойства данного класса»

        /// <summary>
        /// сервис загрузки
        /// </summary>
        private readonly ILoadingService _service;

        #endregion

        #region «Конструкторы данного класса»

        /// <summary>
        /// инициализирует новый экземпляр класса StartPresenter
        /// </summary>
        /// <param name="controller">ссылка на контроллер</param>
        /// <param name="view">ссылка на вью данного презентера</param>
        /// <param name="service">ссылка на сервис</param>
        public StartPresenter(IApplicationController controller, IStartView view, ILoadingService service)
            : base(controller, view)
        {
            _service = service;
            // The handler is attached once in the constructor, so each presenter instance reacts
            // to the new-configuration button only through this single subscription.
            View.NewConfButtonClick += () => OnNewConfButtonClick();
        }

        #endregion

        #region «Обработчики событий вью»

        /// <summary>
        /// вызывается при щелчке на кнопке NewConfButton
        /// </summary>
        private void OnNewConfButtonClick()
        {
            // The configuration presenter is started before this view is closed, so the
            // application still has an open window when the start screen goes away.
            Controller.Run<ConfigurationPresenter>();
            // Closing after the call means this view is torn down last.
            View.Close();
        }

        /// <summary>
        /// вызывается при щелчке о нкнопке LoadConfButton
        /// </summary>
        private void OnLoadConfButtonClick()
        {

        }

        #endregion
    }
}
