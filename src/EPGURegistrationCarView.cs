using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Информация о транспортном средстве представление
    /// </summary>
    public class EPGURegistrationCarView : DomainObject, IEPGUIndexedDocument
    {
        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Марка (модель) ТС
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Государственный регистрационный знак
        /// </summary>
        public string Grz { get; set; }

        /// <summary>
        /// Серия паспорта
        /// </summary>
        public string PsmSerie { get; set; }

        /// <summary>
        /// Номер паспорта
        /// </summary>
        public string PsmNumber { get; set; }

        /// <summary>
        /// ПТС кем выдан
        /// </summary>
        public string PsmIssued { get; set; }

        /// <summary>
        /// ПТС дата выдачи
        /// </summary>
        public DateTime? PsmIssueDate { get; set; }

        /// <summary>
        /// Серия свидетельства
        /// </summary>
        public string SvrSerie { get; set; }

        /// <summary>
        /// Номер свидетельства
        /// </summary>
        public string SvrNumber { get; set; }

        /// <summary>
        ///  СТС кем выдано
        /// </summary>
        public string SvrIssued { get; set; }

        /// <summary>
        /// СТС дата выдачи
        /// </summary>
        public DateTime? SvrIssueDate { get; set; }

        /// <summary>
        /// Серия полиса
        /// </summary>
        public string OsagoSerie { get; set; }

        /// <summary>
        /// Номер полиса
        /// </summary>
        public string OsagoNumber { get; set; }

        /// <summary>
        /// Дата начала действия
        /// </summary>
        public DateTime? OsagoStartDate { get; set; }

        /// <summary>
        /// Страховая компания
        /// </summary>
        public string OsagoInsuranceCompany { get; set; }

        /// <summary>
        /// Заявление, к которому привязана ТС. Fk_EPGUStatement
        /// </summary>
        public long? EPGUCarRegistrationStatement_Id { get; set; }

        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        public int? DocIndex { get; set; }

        /// <summary>
        /// Серия и номер паспорта
        /// </summary>
        public string PsmSerieNumber { get; set; }

        /// <summary>
        /// Серия и номер свидетельства
        /// </summary>
        public string SvrSerieNumber { get; set; }

        /// <summary>
        /// Результат совершения 5050
        /// </summary>
        public string RegistrationResult { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public string IssueYear { get; set; }

        /// <summary>
        /// Номер шасси (рамы)
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер несущей системы
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// Номер трансмиссии
        /// </summary>
        public string TransmissionNumber { get; set; }

         /// <summary>
        /// Цвет
        /// </summary>
        public string Color { get; set; }

          /// <summary>
        /// Изготовтель ТС
        /// </summary>
        public string OriginFactory { get; set; }

        /// <summary>
        /// ссылка на операцию
        /// </summary>
        public long? Operation_Id { get; set; }

		 /// <summary>
        /// Серия разрешения на регистрацию
        /// </summary>
        public string TransitSerie { get; set; }

        /// <summary>
        /// Номер разрешения на регистрацию
        /// </summary>
        public string TransitNumber { get; set; }

        /// <summary>
        /// Кем выдано разрешение на регистрацию ТС
        /// </summary>
        public string TransitIssued { get; set; }

        /// <summary>
        /// Дата выдачи
        /// </summary>
        public DateTime? TransitIssueDate { get; set; }

		/// <summary>
        /// Предыдущая регистрация
        /// </summary>
        public int? PreviousRegistration { get; set; }

        /// <summary>
        /// Действие с документом
        /// </summary>
        public int? PsmAction { get; set; }

        /// <summary>
        /// Состояние регистрационных знаков. Fk_LicensePlateCondition
        /// </summary>
        public int? GrzCondition { get; set; }

		/// <summary>
        /// Действие с ПТС
        /// </summary>
         public int? TransitCondition { get; set; }

		 /// <summary>
        /// Причина перерегистрации или снятия
        /// </summary>
		public string ReasonForChangeOrDeregistration { get; set; }
        
        /// <summary>
        /// ТС находится в лизинге
        /// </summary>
        public bool? HasLeasing { get; set; }
        
        /// <summary>
        /// Наличие разрешения на регистрацию
        /// </summary>
        public bool? HasTransit { get; set; }
        
        /// <summary>
        /// Наличие отметок о регистрационных действиях на новые агрегаты и (или) иностранных отметок
        /// </summary>
        public bool? HasRegistrationActionWithAggregate { get; set; }

        /// <summary>
        /// Серия сертификата
        /// </summary>
        public string CertificateOfConformitySerie { get; set; }

        /// <summary>
        /// Номер сертификата
        /// </summary>
        public string CertificateOfConformityNumber { get; set; }

        /// <summary>
        /// Кем выдан сертификат соответствия на ТС
        /// </summary>
        public string CertificateOfConformityIssued { get; set; }

        /// <summary>
        /// Дата выдачи сертификата
        /// </summary>
        public DateTime? CertificateOfConformityIssueDate { get; set; }

        /// <summary>
        /// Регистрация с указанием Fk_EPGUVerificationAct
        /// </summary>
        public long? EPGUVerificationAct_Id { get; set; }
        
        /// <summary>
        /// Регистрация с указанием Fk_EPGUVerificationActInfo
        /// </summary>
        public string EPGUVerificationActInfo { get; set; }

        /// <summary>
        /// Причина повтора ПТС
        /// </summary>
        public string ReasonForDuplicate { get; set; }
        
    }
}
