/*
 * Defines the configuration window contract: the view reports clicks, drag-drop, sensor text edits
 * and menu choices as events that carry column, row or index ints, and a presenter pushes relay,
 * zone, sensor, progress and message state back through the setters below.
 */
using System;
using ALVOTIX.Presentation.Common;

namespace ALVOTIX.Presentation.Views
{
    public interface IConfigurationView : IView
    {
        event Action Loading;

        //просьбы из представления
        event Action<int, int> RelayClick;
        event Action<int, int> ZoneClick;
        event Action<int> RelayUnionClick;
        event Action<int> RelayFunctionClick;
        event Action<int> RelayDelayClick;
        event Action AddSensorsClick;
        event Action<int, int> DragDrop;
        event Action<int, string> SensorTextChanged;
        event Action WriteButtonClick;
        event Action NewConfMenuClick;
        /// <summary>
        /// One event serves both save menu items, and the bool argument tells them apart.
        /// </summary>
        event Action<bool> SaveSaveAsMenuItemClick;
        event Action ReadFromFileMenuClick;
        event Action ReadFromEepromMenuClick;
        event Action ViewClosed;

        //вызовы из модели

        void SetSensorID(int row, string content);
        void SetSensorText(int row, string Text);
        void SetRelay(int col, int row, int state);
        void SetRelayUnion(int col, int union);
        void SetRelayFunction(int col, int function);
        void SetRelayDelay(int col, int delay);
        void SetZone(int col, int row, bool state);
        void SetError(string error);
        void SetMessage(string mess);
        void SetProgressValue(int value);
        void SetReadWriteEepromOperationEnabled(bool b);
        void SetScanResultText(string text);
        void SetViewText(string text);

        /// <summary>
        /// Both filename prompts return the chosen name as a string.
        /// </summary>
        string AskForSaveFilename();
        string AskForReadFilename();

        /// <summary>
        /// Returns an int answer to a save-before-exit prompt for the given name; each value's
        /// meaning is fixed by the implementing view.
        /// </summary>
        int AskSaveBeforeExit(string name);

        void PrepareToClose();
    }
}
