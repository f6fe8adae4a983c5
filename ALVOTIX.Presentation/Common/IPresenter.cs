namespace ALVOTIX.Presentation.Common
{
    /// <summary>
    /// Описывает поведение Presenter без входящего параметра
    /// </summary>
    public interface IPresenter
    {
        /// <summary>
        /// Запустить
        /// </summary>
        void Run();
    }

    /// <summary>
    /// Описывает поведение Presenter с одним входящим параметром
    /// </summary>
    public interface IPresenter<in TArg>
    {
        /// <summary>
        /// Запустить
        /// </summary>
        void Run(TArg argument);
    }
}
