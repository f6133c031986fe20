using System;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс EquipmentView.
    /// </summary>
    public class EquipmentView : RegisterDomainObject
    {
        /// <summary>
        /// Порядковый номер
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Марка
        /// </summary>
        public string MarkName { get; set; }
        /// <summary>
        /// Группа
        /// </summary>
        public string MarkGroupName { get; set; }
        /// <summary>
        /// Персональный номер
        /// </summary>
        public long PersonNumber { get; set; }
        /// <summary>
        /// Мощность двигателя в киловаттах
        /// </summary>
        public decimal? DrivePower { get; set; }
        /// <summary>
        /// Год выпуска кранового оборудования
        /// </summary>
        public int IssueYear { get; set; }
    
        /// <summary>
        /// Заводской номер
        /// </summary>
        public string FactoryNumber { get; set; }
        /// <summary>
        /// Положение при установке
        /// </summary>
        public string InstallationPosition { get; set; }
        /// <summary>
        /// Дата ввода в эксплуатацию
        /// </summary>
        public DateTime? StartUpDate { get; set; }
        /// <summary>
        /// Дата последнего освидетельствования
        /// </summary>
        public DateTime? LastCheckUpDate { get; set; }
        /// <summary>
        /// Догавор аренды
        /// </summary>
        public string LeaseContract { get; set; }
        /// <summary>
        /// Дата загрузки в АИС
        /// </summary>
        public DateTime? UploadDate { get; set; }
        /// <summary>
        /// Дата следующего планового освидетельствования
        /// </summary>
        public DateTime? PlannedCheckUpDate { get; set; }
        /// <summary>
        /// Учетный номер
        /// </summary>
        public string InventoryNumber { get; set; }
        /// <summary>
        /// Срок службы
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Серия паспорта
        /// </summary>
        public string PassportSerie { get; set; }
        /// <summary>
        /// Номер паспорта
        /// </summary>
        public string PassportNumber { get; set; }
        /// <summary>
        /// Дата выдачи паспорта
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// Сведения об освидетельствовании
        /// </summary>
        public string CheckUpInformation { get; set; }
        /// <summary>
        /// Завод изготовитель
        /// </summary>
        public string OriginFactoryName { get; set; }
        /// <summary>
        /// Адрес завода изготовителя
        /// </summary>
        public string OriginFactoryAddress { get; set; }
        /// <summary>
        /// Сертификат соответствия
        /// </summary>
        public string CertificateName { get; set; }

        /// <summary>
        /// Собственник-арендодатель
        /// </summary>
        public string RenterName { get; set; }
        /// <summary>
        /// Адрес арендодателя
        /// </summary>
        public string RenterAddress { get; set; }

        /// <summary>
        /// Страна-производитель
        /// </summary>
        public string ManufacturerCountry { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string InspectorSurname { get; set; }
        /// <summary>
        /// Имя
        /// </summary>
        public string InspectorFirstname { get; set; }
        /// <summary>
        /// Отчество
        /// </summary>
        public string InspectorMiddlename { get; set; }

        /// <summary>
        /// Код отделения
        /// </summary>
        public int InspectorateCode { get; set; }
        /// <summary>
        /// Инспекция
        /// </summary>
        public string InspectorateName { get; set; }
        /// <summary>
        /// This row has no validation or change notification. It is a flat read-only projection, so
        /// edits to its properties are not passed back to any source entity.
        /// </summary>
        public long Inspector_Id { get; set; }
        /// <summary>
        /// It is null when the unit has no archive date.
        /// </summary>
        public DateTime? ArchiveDate { get; set; }

        /// <summary>
        /// Person fields are plain text copied into the row; they hold no reference to a person
        /// entity.
        /// </summary>
        public string PersonName { get; set; }
        public string PersonAddress { get; set; }
    }


}
