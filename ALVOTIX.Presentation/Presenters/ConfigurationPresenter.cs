/*
 * Drives the configuration screen: each view event goes to a handler that reads the current value
 * from the configuration service, asks the service to change it, reads it back and updates only
 * the affected view cells, marking the shared SaveInfo dirty only when the value really changed. A
 * System.Timers.Timer rescans for the device and publishes the found port through the shared
 * ConnectionInfo, whose receiver updates the status text and enables the EEPROM commands; the
 * EEPROM read and write use that same port. Commands that replace or discard the configuration
 * first go through SaveBeforeExit, which may prompt the user and save. Leaving the screen, by
 * closing it or by opening the add-sensors screen, calls StopScanning so the timer and both
 * receivers are detached.
 */
using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using ALVOTIX.Presentation.Common;
using ALVOTIX.Presentation.Views;
using System;
using System.Threading.Tasks;

namespace ALVOTIX.Presentation.Presenters
{
    public class ConfigurationPresenter : BasePresenter<IConfigurationView>
    {
        #region Fields
        /// <summary>
        /// Format arguments are the module and the relay within it, computed from the relay number
        /// as groups of four: relay 6 gives module (5 / 4) + 1 = 2 and relay 5 % 4 + 1 = 2.
        /// </summary>
        private const string RelayConfigErrorMessage = "Невозможно сконфигурировать реле (модуль {0}, реле {1}), так как ним не связан ни один датчик.";
        private const string PleaseAddSensorMessage = "Датчик отсутствует в конфигурации. Добавьте, используя меню \"Добавить датчики\".";
        private const string VeryFewSensorsCountMessage = "Невозможно увеличить необходимое количество сработавших датчиков.\r\nСначала необходимо добавить датчики.";
        private readonly IConfigurationService _service;
        private readonly SaveInfo _saveInfo;
        private readonly ConnectionInfo _connectionInfo;
        /// <summary>
        /// Fires on a thread-pool thread; the handler stops it for the length of each scan, so
        /// scans never overlap.
        /// </summary>
        private System.Timers.Timer _scantimer;
        /// <summary>
        /// Port found by the last scan, or empty when none was found; it is passed back to the next
        /// scan and used for EEPROM reads and writes.
        /// </summary>
        private string _port = string.Empty;
        /// <summary>
        /// Kept in fields so that StopScanning can remove exactly the delegate instances added in
        /// the constructor.
        /// </summary>
        private readonly Action<bool> _connectionReceiver, _saveReceiver;
        #endregion
        /// <summary>
        /// Scanning starts here, before the view raises Loading, so the status line can change
        /// while the screen is still being filled.
        /// </summary>
        public ConfigurationPresenter(IApplicationController controller, IConfigurationView view, IConfigurationService service, SaveInfo saveinfo, ConnectionInfo connectioninfo) : base(controller, view)
        {
            _service = service;
            _saveInfo = saveinfo;
            _connectionInfo = connectioninfo;
            // Every view handler receives 1-based sensor, relay and zone numbers and converts them
            // to 0-based indexes only when calling the service.
            View.Loading += () => OnViewLoading();
            View.AddSensorsClick += () => OnAddSensorsClick();
            View.RelayClick += (x, y) => OnRelayClick(x, y);
            View.ZoneClick += (x, y) => OnZoneClick(x, y);
            View.RelayUnionClick += (x) => OnRelayUnionClick(x);
            View.RelayFunctionClick += (x) => OnRelayFunctionClick(x);
            View.RelayDelayClick += (x) => OnRelayDelayClick(x);
            View.DragDrop += (x, y) => OnDragAndDrop(x, y);
            View.SensorTextChanged += (x, y) => OnSensorScreenTextChanged(x, y);
            View.WriteButtonClick += () => OnWriteButtonClick();
            View.NewConfMenuClick += () => OnNewConfigurationMenuClick();
            View.ReadFromFileMenuClick += () => OnReadFromFileMenuClick();
            View.SaveSaveAsMenuItemClick += (saveas) => OnSaveSaveAsMenuClick(saveas);
            View.ViewClosed += () => OnViewClosed();
            View.ReadFromEepromMenuClick += () => OnReadFromEepromMenuClick();

            // Scans for the device every 5 seconds until this view closes (see StopScanning).
            _scantimer = new System.Timers.Timer(5000);
            _scantimer.Elapsed += _scantimer_Elapsed;
            _scantimer.Start();

            // когда периодический поток изменил статус соединения
            _connectionInfo.Receiver += _connectionReceiver = (connected) =>
            {
                View.SetScanResultText(connected ? $"Подключено: {_connectionInfo.Port}" : "Нет подключения");
                View.SetReadWriteEepromOperationEnabled(connected);
            };
            // при  любом изменении
            _saveInfo.Receiver += _saveReceiver = (b) =>
            {
                if (!string.IsNullOrEmpty(_saveInfo.SaveFileName))
                {
                    View.SetViewText($"{_saveInfo.SaveFileName}{(_saveInfo.HaveUnsavedChanges ? "*" : "")} - OZ конфигуратор");
                }
                else
                {
                    View.SetViewText($"Новая конфигурация{(_saveInfo.HaveUnsavedChanges ? "*" : "")} - OZ конфигуратор");
                }
            };
        }

        /// <summary>
        /// async void, so an exception thrown by ScanAsync is not caught here, and the timer is
        /// then not restarted.
        /// </summary>
        private async void _scantimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            _scantimer.Stop();
            var res = await _service.ScanAsync(_port);
            _port = res.Port;
            _connectionInfo.Port = res.Port;
            // Connected is derived from the port alone: an empty or null port from the scan means
            // no device.
            _connectionInfo.Connected = !string.IsNullOrEmpty(res.Port);
            // Restarted only after the scan and the status update, so the next scan begins a full
            // interval after this one ended.
            _scantimer.Start();
        }
        /// <summary>
        /// Also used to repaint the whole screen after a new, file or EEPROM configuration replaces
        /// the current one.
        /// </summary>
        private void OnViewLoading()
        {
            // hack to init _haveunsavedchanges
            _saveInfo.HaveUnsavedChanges = _saveInfo.HaveUnsavedChanges;
            // for all sensors get an id and a screen text
            for (int i = 0; i < 32; i++)
            {
                // Both the ID and the screen text are written for every one of the 32 rows, so
                // rows without a sensor are cleared rather than left with stale values.
                View.SetSensorID(i + 1, _service.GetSensorID(i));    // хотя бы пустые строки
                View.SetSensorText(i + 1, _service.GetSensorScreenText(i));
            }
            // for all relays, unions  and functions and delays get a value
            for (int relaynum = 1; relaynum <= 16; relaynum++)
            {
                for (int sensnum = 1; sensnum <= 32; sensnum++)
                {
                    var sensorthr = _service.GetSensorThresholdForRelay(relaynum - 1, sensnum - 1);
                    // The threshold is passed to the view as its integer value; the view is
                    // expected to map 0 to 3 to its cell display.
                    View.SetRelay(relaynum, sensnum, (int)sensorthr);
                }
                var relayunion = _service.GetRelayUnion(relaynum - 1);
                var relayfunction = _service.GetRelayFunction(relaynum - 1);
                var relaydelay = _service.GetRelayDelay(relaynum - 1);
                View.SetRelayUnion(relaynum, (int)relayunion);
                View.SetRelayFunction(relaynum, (int)relayfunction);
                View.SetRelayDelay(relaynum, (int)relaydelay);
            }
            // for all zones get true or false
            for (int zonenum = 1; zonenum <= 8; zonenum++)
            {
                for (int sensnum = 1; sensnum <= 32; sensnum++)
                {
                    bool flag = _service.ZoneContainsSensor(zonenum - 1, sensnum - 1);
                    View.SetZone(zonenum, sensnum, flag);
                }
            }
        }
        /// <summary>
        /// Only ArgumentException from the first read is handled; exceptions from the later set and
        /// get calls propagate to the event raiser.
        /// </summary>
        private void OnRelayClick(int relaynum, int sensnum)
        {
            // 1) возможны исключения, структура не создана, датчик не существует...
            SensorThreshold before;
            try
            { 
                before = _service.GetSensorThresholdForRelay(relaynum - 1, sensnum - 1); 
            }
            catch (ArgumentException e)
            { 
                View.SetError($"Ошибка: {e.Message}"); 
                return;
            }

            // 2) клик мышки - последовательно установить следующие три порога,
            // до тех пор пока не изменится значение в конфигурации
            SensorThreshold val = before, valAfter = before;
            bool done = false;
            // The service may refuse a value and keep the old one, so each candidate is read back.
            // Starting from 2, the candidates tried are 3, then 0, then 1; the first one that
            // sticks ends the loop, and if none sticks the cell is left unchanged.
            for (int i = 0; i < 3 && !done; i++)
            {
                val = (SensorThreshold)((byte)val + 1);
                if ((int)val > 3) val = 0;
                _service.SetSensorThresholdForRelay(relaynum - 1, sensnum - 1, val);
                valAfter = _service.GetSensorThresholdForRelay(relaynum - 1, sensnum - 1);
                if (before != valAfter)
                    done = true;
            }
            // 3) актуализировать представление
            if (done)
            {
                View.SetRelay(relaynum, sensnum, (int)valAfter);
                _saveInfo.HaveUnsavedChanges = true;
            }
            else
            {
                // The sensor row is split into expansion modules of eight slots: sensor 11 gives
                // module (10 / 8) + 1 = 2, slot 10 % 8 + 1 = 3.
                View.SetError($"Невозможно установить порог датчика (модуль расширения {((sensnum - 1) / 8) + 1}, слот {(sensnum - 1) % 8 + 1}).\r\n"
                    + PleaseAddSensorMessage);
            }

            // 4) в представление выставить актуальные настройки зазвешивания и пр.
            var relayunion = _service.GetRelayUnion(relaynum - 1);
            var relayfunction = _service.GetRelayFunction(relaynum - 1);
            var relaydelay = _service.GetRelayDelay(relaynum - 1);
            View.SetRelayUnion(relaynum, (int)relayunion);
            View.SetRelayFunction(relaynum, (int)relayfunction);
            View.SetRelayDelay(relaynum, (int)relaydelay);
        }

        /// <summary>
        /// Unlike the other handlers, any exception from the first read is reported, not only
        /// ArgumentException.
        /// </summary>
        private void OnZoneClick(int zonenum, int sensnum)
        {
            // 1) возможны исключения, структура не создана, датчик не существует...
            bool before;
            try
            {
                before = _service.ZoneContainsSensor(zonenum - 1, sensnum - 1);
            }
            catch (Exception e)
            {
                View.SetError($"Ошибка: {e.Message}");
                return;
            }

            // 2) клик мышки - для данной чейки инвертировать значение
            bool newval = !before;
            _service.SetSensorForZone(zonenum - 1, sensnum - 1, newval);
            // Read back because the service may refuse the toggle, in which case the cell keeps
            // its old value and an error is shown.
            bool after = _service.ZoneContainsSensor(zonenum - 1, sensnum - 1);

            // 3) актуализировать представление
            if (before != after)
            {
                View.SetZone(zonenum, sensnum, after);
                _saveInfo.HaveUnsavedChanges = true;
            }
            else
            {
                string msg = "Невозможно установить датчик (модуль расширения {0}, слот {1}) в зону {2}.\r\n";
                // An empty sensor ID selects the add-sensor hint; otherwise the refusal is
                // reported as the sensor belonging to another zone.
                if (_service.GetSensorID(sensnum - 1).Equals(string.Empty))
                    msg += PleaseAddSensorMessage;
                else msg += "Датчик уже сконфигурирован для работы в другой зоне";
                View.SetError(string.Format(msg, ((sensnum - 1) / 8) + 1, (sensnum - 1) % 8 + 1, zonenum));
            }
        }

        private void OnRelayUnionClick(int relaynum)
        {
            // 1) получить текущую настройку зазвешивания
            RelayUnion before;
            try
            {
                before = _service.GetRelayUnion(relaynum - 1);
            }
            catch (ArgumentException e)
            {
                View.SetError($"Ошибка: {e.Message}");
                return;
            }
            // A relay with no sensor thresholds set cannot have its union changed, so the click is
            // rejected before any attempt.
            if (_service.GetRelaySensorsCount(relaynum - 1) == 0)
            {
                View.SetError(string.Format(RelayConfigErrorMessage, ((relaynum - 1) / 4) + 1,
                           (relaynum - 1) % 4 + 1));
                return;
            }
            // 2) клик мышки - установить следающие три варианта зазвешивания,
            // до тех пор пока не изменится значение в конфигурации
            RelayUnion val = before, valAfter = before;
            bool done = false;
            int i;
            // Candidates run 1 to 3 and wrap from 3 back to 1, so 0 is never chosen: from 3 the
            // tries are 1, 2, 3; from 0 they are 1, 2, 3. i counts the tries made.
            for (i = 0; i < 3 && !done; i++)
            {
                byte tmp = (byte)val;
                tmp++;
                val = (RelayUnion)tmp;
                if (tmp > 3)
                {
                    tmp = 1;
                    val = (RelayUnion)tmp;
                }
                _service.SetRelayUnion(relaynum - 1, val);
                valAfter = _service.GetRelayUnion(relaynum - 1);
                if (before != valAfter)
                    done = true;
            }
            // 3) актуализировать представление
            if (before != valAfter)
            {
                View.SetRelayUnion(relaynum, (int)valAfter);
                _saveInfo.HaveUnsavedChanges = true;
            }

            // i is 1 only when the first candidate was accepted; the error is shown when more
            // tries were needed, even if a later one was accepted, and when all three failed.
            if( i != 1)
            {
                View.SetError(VeryFewSensorsCountMessage);
            }
        }

        private void OnRelayFunctionClick(int relaynum)
        {
            // 1) получить текущую функцию
            RelayFunction before;
            try
            {
                before = _service.GetRelayFunction(relaynum - 1);
            }
            catch (ArgumentException e)
            {
                View.SetError($"Ошибка: {e.Message}");
                return;
            }

            // 2) клик мышки - установить следующу функцию
            RelayFunction val = before;
            // Only one candidate is tried: 1 becomes 2, 2 becomes 3, 3 wraps to 1. A refusal by
            // the service leaves the value and shows the relay error.
            ushort tmp = (ushort)val;
            tmp++;
            val = (RelayFunction)tmp;
            if (tmp > 3)
            {
                tmp = 1;
                val = (RelayFunction)tmp;
            }
            _service.SetRelayFunction(relaynum - 1, val);
            RelayFunction after = _service.GetRelayFunction(relaynum - 1);

            // 3) актуализировать представление
            if (before != after)
            {
                View.SetRelayFunction(relaynum, (int)after);
                _saveInfo.HaveUnsavedChanges = true;
            }
            else
            {
                View.SetError(
                    string.Format(RelayConfigErrorMessage, ((relaynum - 1) / 4) + 1, (relaynum - 1) % 4 + 1));
            }
        }

        private void OnRelayDelayClick(int relaynum)
        {
            // 1) получить текущую задержку
            RelayDelay before;
            try
            {
                before = _service.GetRelayDelay(relaynum - 1);
            }
            catch (ArgumentException e)
            {
                View.SetError($"Ошибка: {e.Message}");
                return;
            }

            // 2) клик мышки - установить следующу задержку
            RelayDelay val = before;
            // Delays step through 1 to 5 and wrap from 5 to 1, one try per click; a refused value
            // shows the relay error.
            byte tmp = (byte)val;
            tmp++;
            val = (RelayDelay)tmp;
            if (tmp > 5)
            {
                tmp = 1;
                val = (RelayDelay)tmp;
            }
            _service.SetRelayDelay(relaynum - 1, val);
            RelayDelay after = _service.GetRelayDelay(relaynum - 1);

            // 3) актуализировать представление
            if (before != after)
            {
                View.SetRelayDelay(relaynum, (int)after);
                _saveInfo.HaveUnsavedChanges = true;
            }
        else
        {
            View.SetError(
                  string.Format(RelayConfigErrorMessage, ((relaynum - 1) / 4) + 1, (relaynum - 1) % 4 + 1));
        }
    }

        /// <summary>
        /// Opens the add-sensors screen in place of this one.
        /// </summary>
        private void OnAddSensorsClick()
        {
            // The add-sensors screen is started before this view closes. PrepareToClose comes
            // before Close, so closing here is not handled like a user close. The presenter that
            // comes back with the configuration screen scans for itself, so this one stops.
            StopScanning();
            Controller.Run<AddSensorsPresenter>();
            // закрыть текущий View,
            View.PrepareToClose();
            View.Close();
        }

        private void OnDragAndDrop(int startrow, int endrow)
        {
            try
            {
                // On ArgumentException the service is asked nothing more and the view is not
                // refreshed, so the error is the only visible effect.
                _service.SwapSensors(startrow - 1, endrow - 1);
                _saveInfo.HaveUnsavedChanges = true;
            }
            catch (ArgumentException e)
            {
                View.SetError($"Ошибка: {e.Message}");
                return;
            }
            
            // Only the two swapped rows are repainted: their IDs and texts, and their cells in all
            // 16 relay columns and all 8 zone columns.
            View.SetSensorID(startrow, _service.GetSensorID(startrow - 1));    // хотя бы пустые строки
            View.SetSensorID(endrow, _service.GetSensorID(endrow - 1));
            View.SetSensorText(startrow, _service.GetSensorScreenText(startrow - 1));
            View.SetSensorText(endrow, _service.GetSensorScreenText(endrow - 1));

            for (short relaynum = 1; relaynum <= 16; relaynum++)
            {
                SensorThreshold sensorthr = _service.GetSensorThresholdForRelay(relaynum - 1, startrow - 1);
                View.SetRelay(relaynum, startrow, (int)sensorthr);
                sensorthr = _service.GetSensorThresholdForRelay(relaynum - 1, endrow - 1);
                View.SetRelay(relaynum, endrow, (int)sensorthr);
            }
            // for all zones get true or false
            for (short zonenum = 1; zonenum <= 8; zonenum++)
            {
                bool flag = _service.ZoneContainsSensor(zonenum - 1, startrow - 1);
                View.SetZone(zonenum, startrow, flag);
                flag = _service.ZoneContainsSensor(zonenum - 1, endrow - 1);
                View.SetZone(zonenum, endrow, flag);
            }
        }

        /// <summary>
        /// Edits are ignored when the stored text is empty, or the typed text is empty, and also
        /// when nothing changed, so no unsaved mark is set then.
        /// </summary>
        private void OnSensorScreenTextChanged(int sensnum, string content)
        {
            string before;
            // что есть сейчас
            try
            {
                before = _service.GetSensorScreenText(sensnum - 1);
            }
            catch (ArgumentException e)
            {
                View.SetError($"Ошибка: {e.Message}");
                return;
            }
            if (string.IsNullOrEmpty(before))
                return; // сообщать пользователю не так, одна ячейка
            if (string.IsNullOrEmpty(content)) 
                return;
            // новое значение...
            if (!content.Equals(before))
            {
                _service.SetSensorScreenText(sensnum - 1, content);
                // Shows what the service stored, read back from it, which can differ from what was
                // typed.
                View.SetSensorText(sensnum, _service.GetSensorScreenText(sensnum - 1));
                _saveInfo.HaveUnsavedChanges = true;
            }
        }

        /// <summary>
        /// async void: the awaited write runs after the handler has already returned to the view.
        /// </summary>
        private async void OnWriteButtonClick()
        {
            // проверить корректность данных
            try
            {
                // CheckCorrect reports a problem by throwing; its message is shown and nothing is
                // sent to the device.
                _service.CheckCorrect();
            }
            catch (Exception e)
            {
                View.SetError("Невозможно записать данную конфигурация. Причина: "+ e.Message + ".");
                return;
            }
            // запись конфигурации в устройство...
            View.SetReadWriteEepromOperationEnabled(false);
            try
            {
                // запись конфигурации в устройство...
                var progress = new Progress<int>(_service_WriteToEepromProgressChanged);
                await _service.WriteToEepromAsync(_port, progress);

                View.SetMessage("Конфигурация успешно записана");
                // Replaces the percentage text left by the progress callback; the next scan result
                // overwrites it in turn.
                View.SetScanResultText("Нет подключения");
            }
            catch (Exception e)
            {
                View.SetError(e.Message);
            }
            finally
            {
                // Сбросить прогрессбар
                View.SetProgressValue(0);
            }
        }

        private async void OnNewConfigurationMenuClick()
        {
            var result = await SaveBeforeExit();
            if (result == SaveBeforeResult.Cancel)
                return;
            if (result == SaveBeforeResult.Continue)
            {
                // Clears the service data first, then repaints from it, and only then resets the
                // file name and dirty flag.
                _service.ClearConfiguration();
                OnViewLoading();
                _saveInfo.SaveFileName = string.Empty;
                _saveInfo.HaveUnsavedChanges = false;
            }
        }

        private async void OnReadFromFileMenuClick()
        {
            var result = await SaveBeforeExit();
            if (result == SaveBeforeResult.Cancel)
                return;
            if (result == SaveBeforeResult.Continue)
            {
                // An empty or null name means the user cancelled the dialog; nothing changes then.
                string filename = View.AskForReadFilename();
                if (string.IsNullOrEmpty(filename))
                    return;
                try
                {
                    // A failed read leaves the configuration, and the view, as they were.
                    await _service.ReadFromFileAsync(filename);
                    OnViewLoading();
                    // File name and dirty flag are updated only after a successful read, so a
                    // failing read keeps the title as it was.
                    _saveInfo.SaveFileName = filename;
                    _saveInfo.HaveUnsavedChanges = false;
                }
                catch (Exception e)
                {
                    View.SetError(e.Message);
                }
            }
        }

        /// <summary>
        /// Returns true only when the file was written, which is how SaveBeforeExit decides whether
        /// to continue; when raised from the menu the result is unused.
        /// </summary>
        private async Task<bool> OnSaveSaveAsMenuClick(bool saveas)
        {
            string filename;
            // если нужно сохранить как, или имя файла неопределено
            if (saveas || string.IsNullOrEmpty(_saveInfo.SaveFileName))
            {
                filename = View.AskForSaveFilename();
            }
            else
            {
                filename = _saveInfo.SaveFileName;
            }
            if(string.IsNullOrEmpty(filename))
            {
                return false;
            }

            // сохранить
            try
            {
                await _service.WriteToFileAsync(filename);
                // The name is remembered only after the write succeeded, so a failed Save As keeps
                // the old file name.
                _saveInfo.SaveFileName = filename;
                _saveInfo.HaveUnsavedChanges = false;
                return true;
            }
            catch (Exception e)
            {
                View.SetError(e.Message);
                return false;
            }
        }

        private async void OnReadFromEepromMenuClick()
        {
            var result = await SaveBeforeExit();
            if (result == SaveBeforeResult.Cancel)
                return;
            // прочитать конфигурацию...
            if (result == SaveBeforeResult.Continue)
            {
                try
                {
                    // чтение конфигурации
                    var progress = new Progress<int>(_service_ReadFromEepromProgressChanged);
                    // The port is the one from the last scan; if no device was found it is empty
                    // and the read is left to the service to fail.
                    await _service.ReadFromEepromAsync(_port, progress);
                    // обновить view
                    OnViewLoading();
                    // Data read from the device is not in any file, so it is marked unsaved while
                    // the current file name is kept.
                    _saveInfo.HaveUnsavedChanges = true;
                }
                catch (Exception e)
                {
                    View.SetError(e.Message);
                }
            }
        }

        /// <summary>
        /// When SaveBeforeExit returns Cancel the view stays open and scanning continues.
        /// </summary>
        private async void OnViewClosed()
        {
            var result = await SaveBeforeExit();
            if (result == SaveBeforeResult.Continue)
            {
                StopScanning();
                View.PrepareToClose();
                View.Close();
            }
        }
        /// <summary>
        /// Stops the scan timer and unsubscribes from the shared connection and save information,
        /// so that nothing reaches the view once it is closed.
        /// </summary>
        private void StopScanning()
        {
            // Detaching the handler as well as stopping means a scan already in progress cannot
            // restart the timer when it finishes.
            _scantimer.Elapsed -= _scantimer_Elapsed;
            _scantimer.Stop();
            _connectionInfo.Receiver -= _connectionReceiver;
            _saveInfo.Receiver -= _saveReceiver;
        }

        /// <summary>
        /// Drives both the progress bar and the status text with the same percentage.
        /// </summary>
        private void _service_WriteToEepromProgressChanged(int obj)
        {
            View.SetProgressValue(obj);
            View.SetScanResultText($"Запись конфигурации {obj}%");
        }

        private void _service_ReadFromEepromProgressChanged(int obj)
        {
            View.SetProgressValue(obj);
            View.SetScanResultText($"Чтение конфигурации {obj}%");
        }

        /// <summary>
        /// Without unsaved changes the user is not asked and the result is always Continue.
        /// </summary>
        private async Task<SaveBeforeResult> SaveBeforeExit()
        {
            // (возможно) сохранить настройки...и вернуть код для выхода
            if (_saveInfo.HaveUnsavedChanges)
            {
                int saveres = View.AskSaveBeforeExit(string.IsNullOrEmpty(_saveInfo.SaveFileName) ? "Новая конфигурация" : _saveInfo.SaveFileName);
                // Answer 0 cancels, 2 saves first, and any other answer continues without saving.
                switch (saveres)
                {
                    case 0:
                        return SaveBeforeResult.Cancel;
                    case 2:
                        // The save may ask for a file name; if the user gives none or the write
                        // fails, the whole command is cancelled so the changes are not lost.
                        bool haschanged = await OnSaveSaveAsMenuClick(false);
                        if (!haschanged)
                            return SaveBeforeResult.Cancel;
                        break;
                }
            }
            return SaveBeforeResult.Continue;
        }

    }
}
