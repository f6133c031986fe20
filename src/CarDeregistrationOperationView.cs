using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Row of the deregistration register. Car_Id, IssueYear, OperationDate and InspectorateCode
    /// are nullable, so code reading this row must handle missing values.
    /// </summary>
    public class CarDeregistrationOperationView : RegisterDomainObject
    {
        /// <summary>
        /// ТС
        /// </summary>
        public long? Car_Id { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Марка группа
        /// </summary>
        public string MarkGroupName { get; set; }

        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// VIN
        /// </summary>
        public string VIN { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public int? IssueYear { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }
        
        /// <summary>
        /// Тип операции
        /// </summary>
        public string OperationName { get; set; }

        /// <summary>
        /// Владелец
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Группа владельца
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Инспекция регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Идентификатор ЕПГУ
        /// </summary>
        public string EPGUStatement_Id { get; set; }
    }
}
