using System;

namespace ALVOTIX.Model.Data
{
    /// <summary>
    /// Информация о датчике.
    /// </summary>
    public class SensorInfo : IComparable<SensorInfo>
    {
        /// <summary>
        /// Идентификатор.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Код.
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// Отображаемый текст.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Формула преобразования.
        /// </summary>
        public string Formula { get; set; }

        /// <summary>
        /// Диапазон измерений.
        /// </summary>
        public int Range { get; set; }

        /// <summary>
        /// Размерность. 
        /// </summary>
        public string Dim { get; set; }

        /// <summary>
        /// Пороги.
        /// </summary>
        public float Thres1 { get; set; }
        public float Thres2 { get; set; }
        public float Thres3 { get; set; }

        /// <summary>
        /// Отображает ли прибор значение с этого датчика непосредственно 
        /// (без соединения с сервером).
        /// </summary>
        public byte Unique { get; set; }

        /// <summary>
        /// Вспомогательные сведения (как отображать).
        /// </summary>
        public string Hint
        {
            get
            {
                return ToString();
            }
        }
        /// <summary>
        /// Вспомогательные сведения (как отображать).
        /// </summary>
        /// <returns>Строка.</returns>
        public override string ToString()
        {
            // For example, "CO", 100, "ppm" and thresholds 20, 50, 80 give "CO, диапазон 100 ppm,
            // пороги 20/ 50/ 80"; fractional thresholds use the current culture's decimal
            // separator.
            return String.Format("{0}, диапазон {1} {2}, пороги {3}/ {4}/ {5}", Text, Range, Dim, Thres1, Thres2, Thres3);
        }

        /// <summary>
        /// Сравнение.
        /// </summary>
        /// <param name="other">Для сопоставления.</param>
        /// <returns>Значение, свидетельствующее о порядке ID'шников.</returns>
        public Int32 CompareTo(SensorInfo other)
        {
            if (other == null)
                throw new NullReferenceException("Sensor info object can not be null");
            // Uses the current culture; a null ID sorts before any other, and two null IDs compare
            // equal.
            return String.Compare(ID, other.ID);
        }

        public override bool Equals(object other)
        {
            // Null or an object of another type is not equal.
            SensorInfo otherInfo = other as SensorInfo;
            if (otherInfo == null)
                return false;
            // Two sensors are equal exactly when their IDs compare equal, whatever their other
            // fields hold.
            return CompareTo(otherInfo) == 0;
        }

        /// <summary>
        /// Хеш по ID, согласованный с Equals (сравнение в текущей культуре).
        /// </summary>
        public override int GetHashCode()
        {
            return ID == null ? 0 : StringComparer.CurrentCulture.GetHashCode(ID);
        }
    }
}
