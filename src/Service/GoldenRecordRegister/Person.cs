using System;

namespace IS.DaldeNia.Core.Data.Service.GoldenRecordRegister
{
    /// <summary>
    /// IdentityDocument holds a numeric code. If it comes from
    /// RsaDictionaries.IdentityDocumentDictionary, it should be looked up through TryGetValue,
    /// since the code may be absent there.
    /// </summary>
    public class Person
    {
        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Идентификатор в РЛДД
        /// </summary>
        public string RLDDID { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string MiddleName { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Место рождения
        /// </summary>
        public string BirthPlace { get; set; }

        /// <summary>
        /// Пол
        /// </summary>
        public int? Gender { get; set; }

        /// <summary>
        /// Гражданство
        /// </summary>
        public int? Citizenship { get; set; }

        /// <summary>
        /// Гражданство отсутствует
        /// </summary>
        public bool? NoCitizenship { get; set; }

        /// <summary>
        /// Идентификатор ЕСИА
        /// </summary>
        public string ESIAId { get; set; }

        /// <summary>
        /// Уровень Авторизации в ЕСИА
        /// </summary>
        public int? ESIAAssuranceLevel { get; set; }

        /// <summary>
        /// СНИЛС
        /// </summary>
        public string PersonSnils { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string PersonInn { get; set; }

        /// <summary>
        /// Номер телефона
        /// </summary>
        public string PersonMobile { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        public string PersonPhone { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string PersonEmail { get; set; }

        /// <summary>
        /// Документ удостоверяющий личность
        /// </summary>
        public int? IdentityDocument { get; set; }

        /// <summary>
        /// Серия документа, удостоверяющего личность
        /// </summary>
        public string IdentityDocumentSerial { get; set; }

        /// <summary>
        /// Номер документа, удостоверяющего личность
        /// </summary>
        public string IdentityDocumentNumber { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        public DateTime? IdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Место выдачи документа, удостоверяющего личность
        /// </summary>
        public string IdentityDocumentIssuePlace { get; set; }

        /// <summary>
        /// Код подразделения выдачи документа, удостоверяющего личность
        /// </summary>
        public string IdentityDocumentIssuePlaceCode { get; set; }

        /// <summary>
        /// Страна адреса регистрации
        /// </summary>
        public string RegistrationAddressCountry { get; set; }

        /// <summary>
        /// Регион адреса регистрации
        /// </summary>
        public string RegistrationAddressRegion { get; set; }

        /// <summary>
        /// КЛАДР-код
        /// </summary>
        public string RegistrationAddressKladrCode { get; set; }

        /// <summary>
        /// ФИАС-код
        /// </summary>
        public string RegistrationAddressFiasCode { get; set; }

        /// <summary>
        /// Строка адреса регистрации
        /// </summary>
        public string RegistrationAddressString { get; set; }

        /// <summary>
        /// Страна адреса проживания
        /// </summary>
        public string LocationAddressCountry { get; set; }

        /// <summary>
        /// Регион адреса проживания
        /// </summary>
        public string LocationAddressRegion { get; set; }

        /// <summary>
        /// КЛАДР-код
        /// </summary>
        public string LocationAddressKladrCode { get; set; }

        /// <summary>
        /// ФИАС-код
        /// </summary>
        public string LocationAddressFiasCode { get; set; }

        /// <summary>
        /// Строка адреса проживания
        /// </summary>
        public string LocationAddressString { get; set; }
    }
}
