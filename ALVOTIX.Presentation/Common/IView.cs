namespace ALVOTIX.Presentation.Common
{
    /// <summary>
    /// Описывает элементарные события отображения
    /// </summary>
    public interface IView
    {
        /// <summary>
        /// Показывает представление
        /// </summary>
        void Show();

        /// <summary>
        /// Закрывает представление
        /// </summary>
        void Close();
    }
}
