using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using ALVOTIX.Presentation.Common;
using ALVOTIX.Presentation.Views;
using System;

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
        /// <summary>
        /// ссылка на сохраненную информацию
        /// </summary>
        private readonly SaveInfo _saveInfo;

        #endregion

        #region «Конструкторы данного класса»

        /// <summary>
        /// инициализирует новый экземпляр класса StartPresenter
        /// </summary>
        /// <param name="controller">ссылка на контроллер</param>
        /// <param name="view">ссылка на вью данного презентера</param>
        /// <param name="service">ссылка на сервис</param>
        /// <param name="saveinfo">ссылка на сохраненные настройки</param>
        public StartPresenter(IApplicationController controller, IStartView view, ILoadingService service, SaveInfo saveinfo)
            : base(controller, view)
        {
            _service = service;
            _saveInfo = saveinfo;
            // The handler is attached once in the constructor, so each presenter instance reacts
            // to the new-configuration button only through this single subscription.
            View.NewConfButtonClick += () => OnNewConfButtonClick();
            View.LoadConfButtonClick += () => OnLoadConfButtonClick();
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
        private async void OnLoadConfButtonClick()
        {
            string filename = View.AskForReadFilename();
            if (string.IsNullOrEmpty(filename))
                return;
            try
            {
                await _service.ReadFromFileAsync(filename);
            }
            catch (Exception e)
            {
                // начальное окно остается открытым
                View.SetError(e.Message);
                return;
            }
            _saveInfo.SaveFileName = filename;
            _saveInfo.HaveUnsavedChanges = false;
            Controller.Run<ConfigurationPresenter>();
            View.Close();
        }

        #endregion
    }
}
