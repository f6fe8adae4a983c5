using ALVOTIX.Model;
using ALVOTIX.Model.Data;
using ALVOTIX.Presentation.Common;
using ALVOTIX.Presentation.Views;
using System;
using System.Linq;
using System.Text;

namespace ALVOTIX.Presentation.Presenters
{
    /// <summary>
    /// представляет класс-презентера для окна добавления датчиков
    /// </summary>
    public class AddSensorsPresenter : BasePresenter<IAddSensorsView>
    {
        #region «Поля и свойства данного класса»

        /// <summary>
        /// сервис добавления датчиков
        /// </summary>
        private readonly IAddSensorsService _service;
        /// <summary>
        /// задает префикс для вывода информации ячеек
        /// </summary>
        private static readonly string tab = "       ";
        /// <summary>
        /// ссылка на сохраненную информацию
        /// </summary>
        private readonly SaveInfo _saveInfo;

        #endregion

        #region «Конструкторы данного класса»
        /// <summary>
        /// инициализирует новый экземпляр класса AddSensorsPresenter
        /// </summary>
        /// <param name="controller">ссылка на контроллер</param>
        /// <param name="view">ссылка на вью</param>
        /// <param name="service">ссылка на сервис</param>
        /// <param name="saveinfo">ссылка на сохраненные настройки</param>
        public AddSensorsPresenter(IApplicationController controller, IAddSensorsView view, IAddSensorsService service, SaveInfo saveinfo)
            : base(controller, view)
        {
            _service = service;
            _saveInfo = saveinfo;

            View.Loading += () => OnViewLoading();
            View.HelpNeeded += () => OnHelpNeeded();
            View.InfoCell_LeftClick += (x, y) => OnCellLeftClick(x, y);
            View.InfoCell_RightClick += (x, y) => OnCellRightClick(x, y);
            View.Finish += () => OnFinish();
        }

        #endregion

        #region «Обработчики событий вью»

        /// <summary>
        /// вызывается при загрузке вью
        /// </summary>
        private void OnViewLoading()
        {
            string content = string.Empty;
            int number = 0;
            // The base list is read once here, and each entry produces one grid cell in the same
            // order.
            var result = _service.GetSensorsBase();

            foreach (var res in result)
            {
                try
                {
                    number = _service.GetSensorsCount(res.ID);
                }
                catch (Exception ex)
                {
                    View.SetFatallError("Фатальная ошибка: " + ex.Message + Environment.NewLine + "Продолжение программы невозможно.");
                    // After a fatal error no further cells are built.
                    View.Close();
                    return;
                }

                if (number > 0)
                {
                    content = tab + res.ID;
                    // Pads to column 16 so counts line up, e.g. the tab (7 spaces) plus the ID
                    // "12" is 9 characters, followed by 7 spaces and then the count. An ID longer
                    // than 9 characters makes the length negative and the string constructor
                    // throws.
                    content = content + new string(' ', 16 - content.Length) + number.ToString();
                }
                else content = tab + res.ID;

                View.AddInfoCell(res.Code, res.Text, content, res.Hint, number > 0);
                // The summary is rebuilt after every cell, so with N types it runs N times during
                // loading.
                ShowAddedSensors();
            }

        }

        /// <summary>
        /// вызывается при запросе отоброжения сообщения пользователю
        /// </summary>
        private void OnHelpNeeded()
        {
            View.ShowHelpMessage();
        }

        /// <summary>
        /// вызывается при щелчке левой кнопкой мыши на ячейку
        /// </summary>
        /// <param name="col">число, показывающие номер столбца ячейки</param>
        /// <param name="row">число, показвающее номер строки ячейки</param>
        private void OnCellLeftClick(int col, int row)
        {
            string code = View.GetCellContent(col, row);
            // The tab prefix is turned into one space so the cell text begins with a space;
            // element [1] is then the ID and element [0] is empty. This relies on the cell text
            // still starting with the tab prefix.
            string id = code.Replace(tab, " ").Split(' ')[1];
            _service.AddSensor(id);
            var number = _service.GetSensorsCount(id);
            // Any click marks the configuration as changed, even when the service leaves the count
            // as it was.
            _saveInfo.HaveUnsavedChanges = true;

            if (number > 0)
            {
                code = tab + id;
                code = code + new string(' ', 16 - code.Length) + number.ToString();
            }

            View.ChangeCellContent(col, row, code, number > 0);
            ShowAddedSensors();
        }

        /// <summary>
        /// вызывается при щелчке правой кнопкой мыши на ячейку
        /// </summary>
        /// <param name="col">число, показывающие номер столбца ячейки</param>
        /// <param name="row">число, показвающее номер строки ячейки</param>
        private void OnCellRightClick(int col, int row)
        {
            string code = View.GetCellContent(col, row);
            string id = code.Replace(tab, " ").Split(' ')[1];
            _service.RemoveSensor(id);
            var number = _service.GetSensorsCount(id);
            // The flag is set even when the removal does not change the count.
            _saveInfo.HaveUnsavedChanges = true;

            if (number > 0)
            {
                code = tab + id;
                code = code + new string(' ', 16 - code.Length) + number.ToString();
            }
            else code = tab + id;

            View.ChangeCellContent(col, row, code, number > 0);
            ShowAddedSensors();
        }

        /// <summary>
        /// вызавается при завершении готовности конфигурации
        /// </summary>
        private void OnFinish()
        {
            Controller.Run<ConfigurationPresenter>();
            View.Close();
        }

        #endregion

        #region «Прочие методы данного класса»

        /// <summary>
        /// отображает добавленные датчики
        /// </summary>
        private void ShowAddedSensors()
        {
            int summ = 0;
            var sensor_dict = _service.GetSensorsCount();
            var builder = new StringBuilder();

            foreach (var sensors in sensor_dict)
            {
                // The sensor base is fetched again for every dictionary entry. First throws if a
                // counted ID is missing from the base.
                var sensor = _service.GetSensorsBase().First(sens => sens.ID == sensors.Key);
                builder.AppendLine(string.Format("{0} датчик{1} типа {2} ({3})", sensors.Value, ending(sensors.Value), sensors.Key,sensor.Hint));
                summ += sensors.Value;
            }

            // The header total uses the same plural rule as each line, e.g. 21 gives "21 датчик:".
            View.SetAddedContent(string.Format("{0} датчик{1}:", summ, ending(summ)), builder.ToString());
        }

        /// <summary>
        /// возвращает окончание слова датчик, в зависимости с количеством датчиков
        /// </summary>
        /// <param name="num">число датчиков</param>
        /// <returns>строка с окончанием слова</returns>
        private static string ending(int num)
        {
            string end = string.Empty;
            var rest = num % 10;

            // 11–14 take "ов" despite their last digit, e.g. 12 and 112 give "ов" but 22 gives "а".
            if ((num % 100 >= 11 && num % 100 <= 14) || (rest >= 5 && rest <= 9) || rest == 0) end = "ов";
            else
                switch (num % 10)
                {
                    case 2:
                    case 3:
                    case 4:
                        end = "а";
                        break;
                    // A last digit of 1 (except 11, 111...) keeps the bare form, e.g. 1 and 21 stay
                    // "датчик".
                    case 1:
                    default: break;
                }

            return end;
        }

        #endregion
    }
}
