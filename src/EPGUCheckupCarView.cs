using System;
using System.Xml.XPath;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление Заявление на проведение ГТО ТС
    /// </summary>
    [Serializable()]
    public class EPGUCheckupCarView : DomainObject, IEPGUIndexedDocument
    {
        #region Stainless
        /// <summary>
        /// название транспортного средства
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// гос. регистрационный номер
        /// </summary>
        public string Grz { get; set; }

        /// <summary>
        /// серия ПСМ
        /// </summary>
        public string PsmSerie { get; set; }

        /// <summary>
        /// номер ПСМ
        /// </summary>
        public string PsmNumber { get; set; }

        /// <summary>
        /// место выдачи ПСМ
        /// </summary>
        public string PsmIssued { get; set; }

        /// <summary>
        /// дата выдачи ПСМ
        /// </summary>
        public DateTime? PsmIssueDate { get; set; }

        /// <summary>
        /// серия СВР
        /// </summary>
        public string SvrSerie { get; set; }

        /// <summary>
        /// номер СВР
        /// </summary>
        public string SvrNumber { get; set; }

        /// <summary>
        /// место выдачи СВР
        /// </summary>
        public string SvrIssued { get; set; }

        /// <summary>
        /// дата выдачи СВР
        /// </summary>
        public DateTime? SvrIssueDate { get; set; }

        /// <summary>
        /// серия Полиса ОСАГО
        /// </summary>
        public string OsagoSerie { get; set; }

        /// <summary>
        /// номер Полиса ОСАГО
        /// </summary>
        public string OsagoNumber { get; set; }

        /// <summary>
        /// Дата начала действия Полиса ОСАГО
        /// </summary>
        public DateTime? OsagoStartDate { get; set; }

        /// <summary>
        /// Дата окончания действия Полиса ОСАГО
        /// </summary>
        public DateTime? OsagoEndDate { get; set; }

        /// <summary>
        /// Страховая компания
        /// </summary>
        public string OsagoInsuranceCompany { get; set; }

        /// <summary>
        /// Тип оплаты (наличный или безналичный)
        /// </summary>
        public int? PaymentType { get; set; }

        /// <summary>
        /// Номер платежа
        /// </summary>
        public string PaymentNumber { get; set; }

        /// <summary>
        /// Дата платежа
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public string PaymentSum { get; set; }

        /// <summary>
        /// Ссылка на объект данных "Заявление на проведение ГТО ТС"
        /// </summary>
        public long? EPGUCarCheckupStatement_Id { get; set; }

        /// <summary>
        /// Послед-ть документа
        /// </summary>
        public int? DocIndex { get; set; }
        #endregion

        /// <summary>
        /// Номер медицинской справки
        /// </summary>
        public string MedicalCertificateNumber { get; set; }

        /// <summary>
        /// Кем выдана медицинская справка
        /// </summary>
        public string MedicalCertificateIssued { get; set; }

        /// <summary>
        /// Дата выдачи медицинской справки
        /// </summary>
        public DateTime? MedicalCertificateIssueDate { get; set; }

        /// <summary>
        /// серия и номер ПСМ
        /// </summary>
        public string PsmSerieNumber { get; set; }

        /// <summary>
        /// серия и номер СВР
        /// </summary>
        public string SvrSerieNumber { get; set; }

        /// <summary>
        /// серия и номер Полиса ОСАГО
        /// </summary>
        public string OsagoSerieNumber { get; set; }

        /// <summary>
        /// "Результат проведения ГТО ТС"
        /// </summary>
        public string CheckupResult { get; set; }

        /// <summary>
        /// "Результат проведения ГТО ТС" (список постоянных)
        /// </summary>
        public int CheckupResultConst { get; set; }

        /// <summary>
        /// год выпуска
        /// </summary>
        public string IssueYear { get; set; }

        /// <summary>
        /// VIN номер
        /// </summary>
        public string VIN { get; set; }

        /// <summary>
        /// Stored as free text like the other vehicle identifiers, so no format or length is
        /// enforced here.
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Free text like the other unit numbers; OtherAxleNumbers holds the remaining axles as a
        /// separate string.
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// номер других осей
        /// </summary>
        public string OtherAxleNumbers { get; set; }

        /// <summary>
        /// номер трансмиссии
        /// </summary>
        public string TransmissionNumber { get; set; }

        /// <summary>
        /// цвет
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// завод-изготовитель
        /// </summary>
        public string OriginFactory { get; set; }

        /// <summary>
        /// гос. рег. номер, присутствующий в операции
        /// </summary>
        public string GrzFromOperation { get; set; }

        /// <summary>
        /// Наименования типа операции
        /// </summary>
        public string OperationTypeName { get; set; }

        /// <summary>
        /// Тип регистрации
        /// </summary>
        public int? PreviousRegistration { get; set; }

        /// <summary>
        /// Первичная регистрация
        /// </summary>
        public bool? IsRegistered { get; set; }

        /// <summary>
        /// Модель двигателя
        /// </summary>
        public string EngineModel { get; set; }

        /// <summary>
        /// Тип регистрации
        /// </summary>
        public int? RegistrationType { get; set; }
    }
}
