using ALVOTIX.Presentation.Views;

namespace ALVOTIX.Presentation.Common
{
    /// <summary>
    /// представляет базовый туп клсса-презентра для данного приложения
    /// </summary>
    public abstract class BasePresenter<TView, TArg> : IPresenter<TArg> where TView : IView
    {
        #region «Поля и свойства»

        /// <summary>
        /// возвращает экземпляр вью, ассоциированнной с данным презентером
        /// </summary>
        protected TView View { get; private set;}
        /// <summary>
        /// возвращает экземпляр контроллера приложения, с которым ассоциирован данный презентер
        /// </summary>
        protected IApplicationController Controller { get; private set; }

        #endregion

        #region «Конструкторы»

        /// <summary>
        /// инициализрует новый экземпляр класса BasePresenter
        /// </summary>
        /// <param name="controller">ссылка на контроллер приложения</param>
        /// <param name="view">ссылка на вью, связанную с данным презентером</param>
        protected BasePresenter(IApplicationController controller, TView view)
        {
            // Both references are stored as given and are never null-checked here, so a null
            // controller or view only fails later, when a derived presenter first uses it.
            Controller = controller;
            // The setters are private, so derived presenters can read View and Controller but
            // cannot replace them after construction.
            View = view;
        }

        #endregion

        #region «Виртуальные методы»

        /// <summary>
        /// предназначен для запуска презентора
        /// </summary>
        /// <param name="argument">аргумент типа TArg</param>
        public abstract void Run(TArg argument);

        #endregion
    }

    /// <summary>
    /// представляет базовый тип класса-презентера без входящего параметра
    /// </summary>
    public abstract class BasePresenter<TView> : IPresenter where TView : IView
    {
        #region «Поля и свойства»

        /// <summary>
        /// возвращает экземпляр вью, ассоциированнной с данным презентером
        /// </summary>
        protected TView View { get; private set; }
        /// <summary>
        /// возвращает экземпляр контроллера приложения, с которым ассоциирован данный презентер
        /// </summary>
        protected IApplicationController Controller { get; private set; }

        #endregion

        #region «Конструкторы»

        /// <summary>
        /// инициализрует новый экземпляр класса BasePresenter
        /// </summary>
        /// <param name="controller">ссылка на контроллер приложения</param>
        /// <param name="view">ссылка на вью, связанную с данным презентером</param>
        protected BasePresenter(IApplicationController controller, TView view)
        {
            Controller = controller;
            View = view;
        }

        #endregion

        #region «Методы»

        /// <summary>
        /// запускает презентер: показывает вью
        /// </summary>
        public void Run()
        {
            View.Show();
        }

        #endregion
    }
}
