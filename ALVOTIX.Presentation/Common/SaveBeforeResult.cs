namespace ALVOTIX.Presentation.Common
{
    /// <summary>
    /// Итог вопроса о сохранении изменений: отменить действие или продолжить его
    /// </summary>
    public enum SaveBeforeResult
    {
        Cancel,
        Continue
    }
}
