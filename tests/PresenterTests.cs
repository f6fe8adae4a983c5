/*
 * Drives ConfigurationPresenter, StartPresenter and AddSensorsPresenter through test views. The
 * views record what the presenters set and raise events by name, and RecordingController collects
 * the presenter types passed to Run. Each test starts with CO and CH4 added and a loaded
 * configuration presenter. Relay and sensor numbers on the presenter side are one greater than the
 * service's: RelayClick(1, 1) sets GetSensorThresholdForRelay(0, 0). Titles show the file name or
 * "Новая конфигурация", an asterisk while changes are unsaved, and a fixed suffix. Results that
 * follow file operations are polled with Sample.Eventually.
 */
using System;
using System.IO;
using System.Linq;
using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using ALVOTIX.Presentation.Presenters;
using Xunit;

namespace ALVOTIX.Tests
{
    public class PresenterTests : IDisposable
    {
        /// <summary>
        /// Appended to every window title after the file name.
        /// </summary>
        private const string Suffix = " - OZ конфигуратор";
        private readonly Configuration _config = new Configuration();
        private readonly IConfigurationService _service;
        private readonly IAddSensorsService _sensors;
        private readonly SaveInfo _saveInfo = new SaveInfo();
        private readonly ConnectionInfo _connection = new ConnectionInfo();
        private readonly RecordingController _controller = new RecordingController();
        private readonly TestConfigurationView _view = new TestConfigurationView();
        /// <summary>
        /// GetTempFileName creates an empty file, so it starts at length 0, which
        /// SaveBeforeExitAnswers relies on. Dispose deletes it.
        /// </summary>
        private readonly string _file = Path.GetTempFileName();

        public PresenterTests()
        {
            _service = new ConfigurationService(_config);
            _sensors = new AddSensorsService(_config);
            _sensors.AddSensor("CO");
            _sensors.AddSensor("CH4");
            // No reference is kept; the view's events reach the presenter.
            new ConfigurationPresenter(_controller, _view, _service, _saveInfo, _connection);
            // After Loading, the title reads "Новая конфигурация" with the suffix and no asterisk.
            _view.Raise("Loading");
        }

        public void Dispose()
        {
            File.Delete(_file);
        }

        [Fact]
        public void RelayClickCyclesTheThreshold()
        {
            // Each click advances the threshold 1, 2, 3 and then back to 0, which is what expected
            // % 4 gives for expected = 1 to 4.
            for (int expected = 1; expected <= 4; expected++)
            {
                _view.Raise("RelayClick", 6, 2);
                Assert.Equal(expected % 4, _view.Cell("relay 6 2"));
            }
            Assert.Empty(_view.Errors);

            // Only presenter sensors 1 and 2 exist, so sensor 11 is refused with one error and its
            // cell stays 0.
            _view.Raise("RelayClick", 6, 11);
            Assert.StartsWith("Невозможно установить порог датчика (модуль расширения 2, слот 3).", _view.Errors.Single());
            Assert.Equal(0, _view.Cell("relay 6 11"));
        }

        [Fact]
        public void ZoneClickTogglesAndRefusesASensorOfAnotherZone()
        {
            // Sensor 1 joins zone 3. Zone 5 then refuses the same sensor, and a second click on
            // zone 3 takes it out again.
            _view.Raise("ZoneClick", 3, 1);
            Assert.Equal(true, _view.Cell("zone 3 1"));

            _view.Raise("ZoneClick", 5, 1);
            Assert.Equal(false, _view.Cell("zone 5 1"));
            Assert.EndsWith("в зону 5.\r\nДатчик уже сконфигурирован для работы в другой зоне", _view.Errors.Single());

            _view.Raise("ZoneClick", 3, 1);
            Assert.Equal(false, _view.Cell("zone 3 1"));
        }

        [Fact]
        public void RelaySettingsClicksNeedSensorsOnTheRelay()
        {
            // Relay 6 has no sensors yet, so each of the three settings clicks reports the same
            // error.
            _view.Raise("RelayUnionClick", 6);
            _view.Raise("RelayFunctionClick", 6);
            _view.Raise("RelayDelayClick", 6);
            Assert.Equal(3, _view.Errors.Count(e => e == "Невозможно сконфигурировать реле (модуль 2, реле 2), так как ним не связан ни один датчик."));

            // Once sensor 1 is tied to relay 6, each settings click sets the value 1 and adds no
            // error, so the count stays at 3.
            _view.Raise("RelayClick", 6, 1);
            _view.Raise("RelayUnionClick", 6);
            _view.Raise("RelayFunctionClick", 6);
            _view.Raise("RelayDelayClick", 6);
            Assert.Equal(1, _view.Cell("union 6"));
            Assert.Equal(1, _view.Cell("function 6"));
            Assert.Equal(1, _view.Cell("delay 6"));
            Assert.Equal(3, _view.Errors.Count);

            // A union of two would need two sensors on the relay. With one it is refused and stays
            // 1.
            _view.Raise("RelayUnionClick", 6);
            Assert.Equal(1, _view.Cell("union 6"));
            Assert.StartsWith("Невозможно увеличить необходимое количество сработавших датчиков.", _view.Errors.Last());
        }

        [Fact]
        public void DragAndDropSwapsTwoRows()
        {
            // Sensor 1 gets a threshold on relay 1 and a place in zone 2, so the drop can be seen
            // to move both along with the ID and the screen text.
            _view.Raise("RelayClick", 1, 1);
            _view.Raise("ZoneClick", 2, 1);

            _view.Raise("DragDrop", 1, 20);

            Assert.Equal("", _view.Cell("id 1"));
            Assert.Equal("CO", _view.Cell("id 20"));
            Assert.Equal("$ADR CO", _view.Cell("text 20"));
            Assert.Equal(0, _view.Cell("relay 1 1"));
            Assert.Equal(1, _view.Cell("relay 1 20"));
            Assert.Equal(true, _view.Cell("zone 2 20"));
            // Presenter row 20 is service position 19, confirming the one-off numbering.
            Assert.Equal("CO", _service.GetSensorID(19));
        }

        [Fact]
        public void ScreenTextEditIsStoredCut()
        {
            // Screen text is cut to 14 characters: the 17-character "Метан в котельной" is stored
            // as "Метан в котель". The edit also sets the unsaved mark.
            _view.Raise("SensorTextChanged", 2, "Метан в котельной");

            Assert.Equal("Метан в котель", _view.Cell("text 2"));
            Assert.Equal("Метан в котель", _service.GetSensorScreenText(1));
            Assert.Equal("Новая конфигурация*" + Suffix, _view.Title);
        }

        [Fact]
        public void NewConfigurationEmptiesTheScreen()
        {
            // There are no unsaved changes, so no save question is asked. The sensors are cleared,
            // which empties row 1.
            _view.Raise("NewConfMenuClick");

            Sample.Eventually(() => "".Equals(_view.Cell("id 1")));
            Assert.Equal("Новая конфигурация" + Suffix, _view.Title);
            Assert.Equal(0, _view.SaveQuestions);
        }

        [Fact]
        public void SaveSaveAsAndOpenKeepTheTitle()
        {
            string other = _file + ".other";
            Assert.Equal("Новая конфигурация" + Suffix, _view.Title);
            _view.Raise("RelayClick", 1, 1);
            Assert.Equal("Новая конфигурация*" + Suffix, _view.Title);

            _view.SaveFilename = _file;
            // Both save clicks take the file from SaveFilename. After the write the title switches
            // to that file without an asterisk.
            _view.Raise("SaveSaveAsMenuItemClick", false);
            Sample.Eventually(() => _view.Title == _file + Suffix);

            _view.Raise("RelayClick", 1, 1);
            _view.SaveFilename = other;
            _view.Raise("SaveSaveAsMenuItemClick", true);
            Sample.Eventually(() => _view.Title == other + Suffix);

            // The first click set threshold 1 and was saved to _file. The second set 2 and went to
            // the other file. Reopening _file therefore shows 1 again.
            _view.ReadFilename = _file;
            _view.Raise("ReadFromFileMenuClick");
            Sample.Eventually(() => _view.Title == _file + Suffix);
            Assert.Equal(1, _view.Cell("relay 1 1"));
            Assert.Equal(SensorThreshold.Threshold1, _service.GetSensorThresholdForRelay(0, 0));
            File.Delete(other);
        }

        [Fact]
        public void SaveBeforeExitAnswers()
        {
            _view.Raise("RelayClick", 1, 1);
            _view.SaveFilename = _file;

            // Answer 0 cancels the close. Answer 1 closes without saving, so the file keeps length
            // 0. Answer 2 saves (880 bytes) and then closes. Each close asks one question, three
            // in all.
            _view.SaveAnswer = 0;
            _view.Raise("ViewClosed");
            Assert.Equal(0, _view.Closed);

            _view.SaveAnswer = 1;
            _view.Raise("ViewClosed");
            Assert.Equal(1, _view.Closed);
            Assert.Equal(0, new FileInfo(_file).Length);

            _view.SaveAnswer = 2;
            _view.Raise("ViewClosed");
            Sample.Eventually(() => _view.Closed == 2);
            Assert.Equal(880, new FileInfo(_file).Length);
            Assert.Equal(3, _view.SaveQuestions);

            // The new configuration clears the sensors, so CO is added again before a change is
            // made. The question then names "Новая конфигурация" instead of the file saved
            // earlier.
            _view.Raise("NewConfMenuClick");
            _sensors.AddSensor("CO");
            _view.Raise("RelayClick", 1, 1);
            _view.SaveAnswer = 0;
            _view.Raise("ViewClosed");
            Assert.Equal("Новая конфигурация", _view.SaveQuestionName);
        }

        [Fact]
        public void WriteIsRefusedByCheckCorrect()
        {
            // Relay 5 gets one sensor but no union, so the write is refused with CheckCorrect's
            // reason and the view never receives an "eeprom" entry.
            _view.Raise("RelayClick", 5, 1);
            _view.Raise("WriteButtonClick");

            Assert.Equal("Невозможно записать данную конфигурация. Причина: не задано необходимое количество сработавших датчиков для реле (модуль 2, реле 1).", _view.Errors.Single());
            Assert.Null(_view.Cell("eeprom"));
        }

        [Fact]
        public void FailedOpenLeavesTheOldConfiguration()
        {
            _view.Raise("RelayClick", 1, 2);
            // Clearing the flag keeps the open from asking to save first. The 10-byte file then
            // fails, and both the model and the title stay as they were.
            _saveInfo.HaveUnsavedChanges = false;
            string before = Sample.Describe(_service);
            File.WriteAllBytes(_file, new byte[10]);

            _view.ReadFilename = _file;
            _view.Raise("ReadFromFileMenuClick");

            Sample.Eventually(() => _view.Errors.Count == 1);
            Assert.Equal(before, Sample.Describe(_service));
            Assert.Equal("Новая конфигурация" + Suffix, _view.Title);
        }

        [Fact]
        public void PresenterLeftBehindStopsScanningAndListening()
        {
            // A second presenter shares the same SaveInfo and ConnectionInfo and is closed at
            // once. The first one closes when it hands over to AddSensorsPresenter.
            var closed = new TestConfigurationView();
            new ConfigurationPresenter(_controller, closed, _service, _saveInfo, _connection);
            closed.Raise("ViewClosed");
            _view.Raise("AddSensorsClick");

            Assert.Equal(new[] { typeof(AddSensorsPresenter) }, _controller.Runs);
            Assert.Equal(1, _view.Closed);
            Assert.Equal(1, closed.Closed);
            _connection.Port = "COM9";
            // The pause gives a scan that was still running a chance to overwrite the port. The
            // unchanged port and the untouched views and titles that follow show that neither
            // presenter still reacts.
            System.Threading.Thread.Sleep(6000);
            Assert.Equal("COM9", _connection.Port);
            _connection.Connected = true;
            _saveInfo.HaveUnsavedChanges = true;
            Assert.Null(_view.Cell("scan"));
            Assert.Null(closed.Cell("scan"));
            Assert.Equal("Новая конфигурация" + Suffix, _view.Title);
            Assert.Null(closed.Title);
        }

        [Fact]
        public void StartScreenOpensNewOrSavedConfiguration()
        {
            // Saves the two-sensor configuration and clears the model, so only the load can bring
            // CH4 back.
            _service.WriteToFileAsync(_file).Wait();
            _service.ClearConfiguration();
            var view = new TestStartView();
            new StartPresenter(_controller, view, _service, _saveInfo);

            view.Raise("NewConfButtonClick");
            Assert.Equal(new[] { typeof(ConfigurationPresenter) }, _controller.Runs);
            Assert.Equal(1, view.Closed);

            // Reading a nonexistent file reports one error, and the start view stays open.
            view.ReadFilename = _file + ".missing";
            view.Raise("LoadConfButtonClick");
            Sample.Eventually(() => view.Errors.Count == 1);
            Assert.Equal(1, view.Closed);

            view.ReadFilename = _file;
            // Setting the flag first lets the test check that a successful load clears it and
            // records the file name.
            _saveInfo.HaveUnsavedChanges = true;
            view.Raise("LoadConfButtonClick");
            Sample.Eventually(() => view.Closed == 2);
            Assert.Equal(2, _controller.Runs.Count);
            Assert.Equal(_file, _saveInfo.SaveFileName);
            Assert.False(_saveInfo.HaveUnsavedChanges);
            Assert.Equal("CH4", _service.GetSensorID(1));
        }

        [Fact]
        public void AddSensorsScreenAddsAndRemovesSensors()
        {
            var view = new TestAddSensorsView();
            new AddSensorsPresenter(_controller, view, _sensors, _saveInfo);
            view.Raise("Loading");
            // CO was added once in the constructor, so its cell reads count 1 and is selected. The
            // columns after the first hold eight cells in all.
            int row = view.Columns[2].FindIndex(content => content.Trim().StartsWith("CO"));
            Assert.Equal("       CO       1", view.Columns[2][row]);
            Assert.True(view.Selected[2][row]);
            Assert.Equal(8, view.Columns.Skip(1).Sum(column => column.Count));

            // Two left clicks add two more CO, so the count reaches 3. The summary counts 4
            // sensors: 3 CO and 1 CH4.
            view.Raise("InfoCell_LeftClick", 2, row);
            view.Raise("InfoCell_LeftClick", 2, row);
            Assert.Equal("       CO       3", view.Columns[2][row]);
            Assert.StartsWith("4 датчика:" + Environment.NewLine + "3 датчика типа CO (Оксид углерода, диапазон 200 мг/м3", view.Added);
            Assert.True(_saveInfo.HaveUnsavedChanges);

            // A right click removes one CO, leaving 2. A right click on O2, which has none, leaves
            // it unselected with no count, and the summary drops to 3.
            view.Raise("InfoCell_RightClick", 2, row);
            Assert.Equal("       CO       2", view.Columns[2][row]);
            int o2 = view.Columns[3].FindIndex(content => content.Trim() == "O2");
            view.Raise("InfoCell_RightClick", 3, o2);
            Assert.Equal("       O2", view.Columns[3][o2]);
            Assert.False(view.Selected[3][o2]);
            Assert.StartsWith("3 датчика:", view.Added);

            // Finish hands over to ConfigurationPresenter and closes this view.
            view.Raise("Finish");
            Assert.Equal(new[] { typeof(ConfigurationPresenter) }, _controller.Runs);
            Assert.Equal(1, view.Closed);

            // a type listed twice in the base is a fatal error: the screen closes and builds no cell
            var twice = new AddSensorsService(_config);
            // The cast relies on the base being handed out as its own List, so appending list[0]
            // lists one type twice for this service.
            var list = (System.Collections.Generic.List<SensorInfo>)twice.GetSensorsBase();
            list.Add(list[0]);
            view = new TestAddSensorsView();
            new AddSensorsPresenter(_controller, view, twice, _saveInfo);
            view.Raise("Loading");
            Assert.StartsWith("Фатальная ошибка: Сенсор c ID = " + list[0].ID + " имеет копии в базе", view.Errors.Single());
            Assert.Equal(1, view.Closed);
            Assert.Equal(0, view.Columns.Skip(1).Sum(column => column.Count));
        }
    }
}
