/*
 * Defines the start window contract: three events for the presenter, a filename prompt and an
 * error display.
 */
using System;
using ALVOTIX.Presentation.Common;

namespace ALVOTIX.Presentation.Views
{
    public interface IStartView : IView
    {
        event Action Loading;
        event Action NewConfButtonClick;
        event Action LoadConfButtonClick;

        string AskForReadFilename();
        void SetError(string error);
    }
}
