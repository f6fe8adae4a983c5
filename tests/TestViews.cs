/*
 * Views and a controller that record what presenters do to them, so a test can drive a presenter
 * by raising view events and then read back what it set. Each view setter stores its value in a
 * shared dictionary under a key built from the setter's name and its indices, and Cell reads it
 * back under the same lock. The controller only records which presenter types were asked to run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ALVOTIX.Presentation;
using ALVOTIX.Presentation.Common;
using ALVOTIX.Presentation.Views;

namespace ALVOTIX.Tests
{
    /// <summary>
    /// Records the presenters that the presenters run.
    /// </summary>
    internal class RecordingController : IApplicationController
    {
        /// <summary>
        /// One entry per Run call, in call order, with duplicates kept; no presenter is created.
        /// </summary>
        public readonly List<Type> Runs = new List<Type>();

        public void Run<TPresenter>() where TPresenter : class, IPresenter
        {
            Runs.Add(typeof(TPresenter));
        }
    }

    /// <summary>
    /// What a test view is shown, asked and told; Raise fires one of its events by name.
    /// </summary>
    internal abstract class TestView : IView
    {
        public readonly Dictionary<string, object> Cells = new Dictionary<string, object>();
        public readonly List<string> Errors = new List<string>();
        public string ReadFilename = string.Empty;
        public int Closed;

        public void Raise(string name, params object[] args)
        {
            // A field-like event keeps its delegate in a private instance field of the same name
            // on the declaring view. The name must match the event exactly, and the event must
            // have a subscriber, or the value is null and the call fails.
            var handler = (Delegate)GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            handler.DynamicInvoke(args);
        }

        public object Cell(string name)
        {
            // Locked because presenters may set cells from another thread while a test polls; a
            // key that was never set gives null.
            lock (Cells)
                return Cells.TryGetValue(name, out object value) ? value : null;
        }

        protected void Set(string name, object value)
        {
            lock (Cells)
                Cells[name] = value;
        }

        public void SetError(string error)
        {
            lock (Errors)
                Errors.Add(error);
        }

        public string AskForReadFilename()
        {
            return ReadFilename;
        }

        public void Show()
        {
        }

        public void Close()
        {
            // Counts calls, so a test can tell a view closed once from one closed twice.
            Closed++;
        }
    }

    internal class TestStartView : TestView, IStartView
    {
        public event Action Loading;
        public event Action NewConfButtonClick;
        public event Action LoadConfButtonClick;
    }

    internal class TestConfigurationView : TestView, IConfigurationView
    {
        public event Action Loading;
        public event Action<int, int> RelayClick;
        public event Action<int, int> ZoneClick;
        public event Action<int> RelayUnionClick;
        public event Action<int> RelayFunctionClick;
        public event Action<int> RelayDelayClick;
        public event Action AddSensorsClick;
        public event Action<int, int> DragDrop;
        public event Action<int, string> SensorTextChanged;
        public event Action WriteButtonClick;
        public event Action NewConfMenuClick;
        public event Action<bool> SaveSaveAsMenuItemClick;
        public event Action ReadFromFileMenuClick;
        public event Action ReadFromEepromMenuClick;
        public event Action ViewClosed;

        /// <summary>
        /// The test sets these answers beforehand, and the view returns them when the presenter
        /// asks; SaveQuestions and SaveQuestionName record the save-before-exit questions.
        /// </summary>
        public string SaveFilename = string.Empty;
        public int SaveAnswer;
        public int SaveQuestions;
        public string SaveQuestionName;
        /// <summary>
        /// Volatile so that a test thread polling the title sees a write made on another thread.
        /// </summary>
        public volatile string Title;

        public void SetSensorID(int row, string content) => Set("id " + row, content);
        public void SetSensorText(int row, string Text) => Set("text " + row, Text);
        /// <summary>
        /// Keys join the name and indices with spaces, e.g. SetRelay(3, 5, 2) stores 2 under "relay
        /// 3 5".
        /// </summary>
        public void SetRelay(int col, int row, int state) => Set($"relay {col} {row}", state);
        public void SetRelayUnion(int col, int union) => Set("union " + col, union);
        public void SetRelayFunction(int col, int function) => Set("function " + col, function);
        public void SetRelayDelay(int col, int delay) => Set("delay " + col, delay);
        public void SetZone(int col, int row, bool state) => Set($"zone {col} {row}", state);
        public void SetMessage(string mess) => Set("message", mess);
        public void SetProgressValue(int value) => Set("progress", value);
        public void SetReadWriteEepromOperationEnabled(bool b) => Set("eeprom", b);
        public void SetScanResultText(string text) => Set("scan", text);
        public void SetViewText(string text) => Title = text;
        public string AskForSaveFilename() => SaveFilename;
        public void PrepareToClose() => Set("prepared", true);

        public int AskSaveBeforeExit(string name)
        {
            SaveQuestions++;
            SaveQuestionName = name;
            return SaveAnswer;
        }
    }

    internal class TestAddSensorsView : TestView, IAddSensorsView
    {
        public event Action Loading;
        public event Action HelpNeeded;
        public event Action<int, int> InfoCell_LeftClick;
        public event Action<int, int> InfoCell_RightClick;
        public event Action Finish;

        /// <summary>
        /// Slot 0 is null so table numbers 1 to 3 index the arrays directly; table 0 would throw.
        /// </summary>
        public readonly List<string>[] Columns = { null, new List<string>(), new List<string>(), new List<string>() };
        public readonly List<bool>[] Selected = { null, new List<bool>(), new List<bool>(), new List<bool>() };
        public string Added;

        public void AddInfoCell(int tablenum, string header, string content, string hint, bool selected)
        {
            Columns[tablenum].Add(content);
            Selected[tablenum].Add(selected);
        }

        public void ChangeCellContent(int col, int row, string content, bool selected)
        {
            // Replaces a cell in place, so AddInfoCell must already have added the row.
            Columns[col][row] = content;
            Selected[col][row] = selected;
        }

        public string GetCellContent(int col, int row) => Columns[col][row];
        public void SetAddedContent(string all, string content) => Added = all + Environment.NewLine + content;
        public void SetFatallError(string s) => SetError(s);
        public void ShowHelpMessage() => Set("help", true);
    }
}
