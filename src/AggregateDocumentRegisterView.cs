using IS.DaldeNia.Platform.Core.Data;
using System;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление регистра выданных агрегатов
    /// </summary>
    public class AggregateDocumentRegisterView : RegisterDomainObject, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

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
        /// ИНН владельца
        /// </summary>
        public string PersonInn { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; set; }


        /// <summary>
        /// Код инспекции
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Инспекция
        /// </summary>
        public string InspectorateName { get; set; }


        /// <summary>
        /// Инспектор
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Номер владельца
        /// </summary>
        public long? PersonNumber { get; set; }

        /// <summary>
        /// Имя агрегата и номер
        /// </summary>
        public string NameAgregeteAndNumber { get { return AggregateName; } }

        /// <summary>
        /// Отмеченый ли документ
        /// </summary>
        public bool IsChecked { get; set; }
    }
}
