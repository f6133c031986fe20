using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;
using Newtonsoft.Json;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Flat read model for the permit register that joins permit, inspectorate, inspector and
    /// carrier fields; plain auto-properties with no validation, normalization or change
    /// notification.
    /// </summary>
    public class TaxiView
        : RegisterDomainObject, IOperationView, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        /// <summary>
        /// Инспекция - Код
        /// </summary>
        public int? InspectorateCode { get; set; }
        /// <summary>
        /// Инспекция - Наименование
        /// </summary>
        public string InspectorateName { get; set; }
        /// <summary>
        /// Дата начала использования
        /// </summary>
        [ArchiveDate]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Дата включения в реестр сведений
        /// </summary>
        public DateTime? DateIncludeInRegister { get; set; }
        /// <summary>
        /// Срок действия разрешения
        /// </summary>
        public DateTime? EndDateCertificate { get; set; }
        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }
        /// <summary>
        /// Модель
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// Гос. номер
        /// </summary>
        public string GRZ { get; set; }
        /// <summary>
        /// Дата приостановления действия разрешения
        /// </summary>
        public DateTime? SuspenseDate { get; set; }
        /// <summary>
        /// Срок приостановления действия разрешения
        /// </summary>
        public int? SuspensePeriod { get; set; }
        /// <summary>
        /// Дата аннулирования разрешения
        /// </summary>
        public DateTime? CancellationDate { get; set; }
        /// <summary>
        /// Основания и реквизиты решения о приостановлении действия
        /// </summary>
        public string ReasonCancelling { get; set; }
        /// <summary>
        /// Особые отметки
        /// </summary>
        public string SpecialNote { get; set; }
        /// <summary>
        /// ФИО инспектора полностью
        /// </summary>
        public string InspectorName { get; set; }
        /// <summary>
        /// ФИО перевозчика полностью
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// Почтовый адрес перевозчика
        /// </summary>
        public string PersonAddress { get; set; }
        /// <summary>
        /// Категория перевозчика
        /// </summary>
        public string PersonGroupName { get; set; }
        /// <summary>
        /// Номер записи о перевозчике
        /// </summary>
        public long PersonNumber { get; set; }
        /// <summary>
        /// Описание
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// Серия документа
        /// </summary>
        public string ResolutionSerie { get; set; }
        /// <summary>
        /// Номер документа
        /// </summary>
        public string ResolutionNumber { get; set; }
        /// <summary>
        /// ИНН
        /// </summary>
        public string INN { get; set; }
        /// <summary>
        /// ОГРН
        /// </summary>
        public string OGRN { get; set; }
        /// <summary>
        /// Тип документа, удостоверяющий личность
        /// </summary>
        public string IdentityDocumentTypeName { get; set; }
        /// <summary>
        /// Номер документа, удостоверяющий личность
        /// </summary>
        public string IdentityDocumentNumber { get; set; }
        /// <summary>
        /// Кем выдан документ
        /// </summary>
        public string IdentityDocumentIssued { get; set; }
        /// <summary>
        /// Когда выдан документ
        /// </summary>
        public DateTime? IdentityDocumentIssueDate { get; set; }
        /// <summary>
        /// Номер телефона
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Прошел проверку
        /// </summary>
        public bool IsChecked { get; set; }
        /// <summary>
        /// Дата регистрации
        /// </summary>
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Вид маршрута
        /// </summary>
        public string RouteType { get; set; }
    }
}
