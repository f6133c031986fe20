using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Информация о прикрепленных операциях
    /// </summary>
    [Serializable()]
    public class EPGUOperationsInformationView
    {
        #region Информация об операции
        /// <summary>
        /// Была ли совершена загрузка данных
        /// </summary>
        public bool DataWasLoad { get; set; }
        
        /// <summary>
        /// В залоге ли находися ТС
        /// </summary>
        public bool IsInMortgage { get; set; }

        /// <summary>
        /// Есть ли ограничения на ТС
        /// </summary>
        public bool IsInConstraint { get; set; }

        /// <summary>
        /// В лизинге ли находится ТС
        /// </summary>
        public bool IsInLeasing { get; set; }

        /// <summary>
        /// Ссылка на АТС
        /// </summary>
        public long CarId { get; set; }

        /// <summary>
        /// Порядковый номер
        /// </summary>
        public long Number { get; set; }

        /// <summary>
        /// Текущий ПСМ
        /// </summary>
        public string CurrentPsm { get; set; }

        /// <summary>
        /// Выданный номер
        /// </summary>
        public string IssuedGrz { get; set; }

        /// <summary>
        /// Информация если все хорошо
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Сообщение об ошибки
        /// </summary>
        public string Error { get; set; }
        #endregion
    }
}
