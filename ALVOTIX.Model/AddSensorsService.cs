using ALVOTIX.Model.Data;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVOTIX.Model
{
    /// <summary>
    /// Looks up sensors from the catalogue read once at construction and places them in free slots
    /// of the shared configuration; the catalogue is not reloaded afterwards.
    /// </summary>
    public class AddSensorsService : IAddSensorsService
    {
        #region Private Fields

        private readonly IConfiguration _config;
        private List<SensorInfo> _commonList;

        #endregion Private Fields

        #region Public Constructors

        public AddSensorsService(Configuration config)
        {
            _config = config;
            _commonList = LoadSensorList();
        }

        #endregion Public Constructors

        #region Public Methods

        /// <summary>
        /// Any load or parse failure of the file yields an empty list rather than an exception, but
        /// a missing attribute or a malformed number in an element still throws.
        /// </summary>
        public static List<SensorInfo> LoadSensorList()
        {
            XDocument xmlBase = null;
            const string path = "sensors.xml";

            try
            {
                xmlBase = XDocument.Load(path);
            }
            catch (Exception) //ошибка чтения списка сенсоров
            { }

            var list = new List<SensorInfo>();

            // An unreadable or absent file leaves an empty catalogue, so every later lookup by ID
            // fails with "not in base".
            if (xmlBase == null || xmlBase.Root == null)
                return list;

            // заполняем список объектов из документа XML
            foreach (XElement xe in xmlBase.Root.Elements())
            {
                list.Add(new SensorInfo
                {
                    ID = xe.Attribute("ID").Value,
                    Formula = xe.Attribute("Formula").Value,
                    Code = int.Parse(xe.Attribute("Code").Value),
                    Text = xe.Attribute("Text").Value,
                    Range = int.Parse(xe.Attribute("Range").Value),
                    Dim = xe.Attribute("Dim").Value,
                    Thres1 = float.Parse(xe.Attribute("Thres1").Value, CultureInfo.InvariantCulture),
                    Thres2 = float.Parse(xe.Attribute("Thres2").Value, CultureInfo.InvariantCulture),
                    Thres3 = float.Parse(xe.Attribute("Thres3").Value, CultureInfo.InvariantCulture),
                    Unique = byte.Parse(xe.Attribute("Unique").Value)
                });
            }

            // The sort order comes from SensorInfo's own comparison, so its elements must be
            // comparable or this throws.
            list.Sort();
            return list;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// The ID must match exactly one catalogue entry: zero matches and duplicate matches both
        /// throw ArgumentException, which callers rethrow.
        /// </summary>
        private SensorInfo GetSensorInfoByID(string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new NullReferenceException("Cтрока ID сенсора не может быть пустой");

            // The query is lazy and runs again for each Count and ElementAt call, so the catalogue
            // is scanned up to three times.
            var sens_infos = _commonList.Where(sens => sens.ID == id);

            // список пуст - сенсора нет в базе
            if (sens_infos.Count() == 0)
            {
                throw new ArgumentException(String.Format("Сенсора с ID = {0} нет в базе", id));
            }

            // список содержит несколько сенсоров - это ошибка в списке
            if (sens_infos.Count() > 1)
            {
                throw new ArgumentException(String.Format("Сенсор c ID = {0} имеет копии в базе", id));
            }

            return sens_infos.ElementAt(0);
        }

        #endregion Private Methods

        #region IAddSensorsService Implementaion

        public IEnumerable<SensorInfo> GetSensorsBase()
        {
            return _commonList;
        }

        /// <summary>
        /// Добавляет искомый сенсор в конфигурацию КЗ
        /// </summary>
        /// <param name="id">ID сенсора</param>
        public void AddSensor(string id)
        {
            SensorInfo sinfo;

            // загружаем сведения о сенсоре из общей базы
            // при этом проверяется правильность строки ID и наличие сенсора в списке
            try
            {
                sinfo = GetSensorInfoByID(id);
            }
            catch (Exception e)
            {
                throw e;
            }

            // конфигурация ДР

            // ищем место в конфигурации для нового сенсора
            int index = _config.SensorList.IndexOf(null);

            // место найдено, сенсор добавлен
            if (index != -1)
                _config.SensorList[index] = new Sensor(index, sinfo) { Text = "$ADR " + sinfo.Formula };
        }

        /// <summary>
        /// Удаляет искомый сенсор из конфигурации КЗ и всех ДР
        /// </summary>
        /// <param name="id">ID сенсора</param>
        public void RemoveSensor(string id)
        {
            SensorInfo sinfo;

            // загружаем сведения о сенсоре из общей базы
            // при этом проверяется правильность строки ID и наличие сенсора в списке
            try
            {
                sinfo = GetSensorInfoByID(id);
            }
            catch (Exception e)
            {
                throw e;
            }

            // конфигурация ДР

            // ищем сенсор в конфигурации
            int index = _config.SensorList.FindLastIndex(sensor => sensor != null && sensor.SensorInfo.Equals(sinfo));

            // сенсор найден, удаляем его
            if (index != -1)
            {
                var sen = _config.SensorList[index];
                _config.SensorList[index] = null;
                // обрезаем конфигурацию реле - удаляем найденный сенсор
                for (int i = 0; i < _config.MAX_RELAIS; i++)
                {
                    var rel = _config.Relays(i);
                    if (rel != null)
                    {
                        rel.SetSensorThreshold(sen, SensorThreshold.No_Threshold);
                    }
                } // for i (relays)
            } // if index != -1
        }

        /// <summary>
        /// Возвращает количество экземпляров искомого сенсора в КЗ
        /// </summary>
        /// <param name="id">ID сенсора</param>
        public int GetSensorsCount(string id)
        {
            try
            {
                // The lookup is made only to validate the ID; an unknown or duplicated ID throws
                // instead of returning zero.
                GetSensorInfoByID(id);
            }
            catch (Exception e)
            {
                throw e;
            }

            return _config.SensorList.Where(sens => sens != null && sens.SensorInfo.ID == id).Count();
        }

        /// <summary>
        /// Gives per-ID counts of placed sensors; IDs with no placed instances are absent rather
        /// than mapped to zero.
        /// </summary>
        public Dictionary<string, int> GetSensorsCount()
        {
            var q = _config.SensorList.Where(sens => sens != null).GroupBy(sens => sens.SensorInfo.ID).Select(gr => new { ID = gr.Key, Count = gr.Count() });
            var res = new Dictionary<string, int>();
            foreach (var item in q)
            {
                res.Add(item.ID, item.Count);
            }
            return res;
        }
        #endregion IAddSensorsService Implementaion
    }
}
