using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление регистра выданных агрегатов
    /// </summary>
    public class ShownAggregateDocumentRegisterView : RegisterDomainObject
    {
        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }


        /// <summary>
        /// Дата выдачи
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Инспектор выдавший Свидетельство
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Название агрегата
        /// </summary>
        public string AggregateName { get; set; }


        /// <summary>
        /// Выдано для использования
        /// </summary>
        public string IssuedAggregateDocument { get; set; }


        /// <summary>
        /// Выдано для использования на ТС
        /// </summary>
        public string IssuedGrz { get; set; }

        /// <summary>
        /// ФИО владельца
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Группа владельца
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Выдано
        /// </summary>
        public string Issued { get; set; }


        /// <summary>
        /// Название документа
        /// </summary>
        public string DocumentName { get; set; }

        /// <summary>
        /// Номер владельца
        /// </summary>
        public long? PersonNumber { get; set; }
    }
}
