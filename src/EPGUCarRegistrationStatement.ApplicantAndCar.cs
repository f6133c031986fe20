/*
 * Holds the request, applicant, representative and vehicle data of a statement as flat properties
 * on a domain object, each backed by its own field. Every string setter turns null, empty or
 * whitespace-only input into null and otherwise stores the text exactly as given, without
 * trimming. Nullable number and date setters store the value unchanged. After storing, every
 * setter calls OnPropertyChanged with its own property name as a string literal, even when the new
 * value equals the old one. The Required and StringLength attributes are only declarations; the
 * setters never check them, so out-of-range values are stored and only a separate validation pass
 * reports them.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;


namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление на регистрацию машины
    /// </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, Domain.EPGU.IEPGUStatementForGISGMP,
                                                              Domain.EPGU.IEPGUStatementWithPerson, Domain.EPGU.IEPGUStatement,
                                                              IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget,
                                                              Domain.Registration.ICheckNumbers,
                                                              IEPGURequestGISGMP, IEPGUResponsibleInspector, Domain.EPGU.IEPGUStatementWithDecision
    {
        #region ЗАЯВКА

        /// <summary>
        /// Идентификатор заявки.
        /// </summary>
        [Description("Идентификатор заявления на ПГУ")]
        [NotToUpperAttribute]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            // Returns the stored identifier, which stays null until a setter call passes non-blank
            // text, so a never-set or blanked id is exactly what the Required check reports.
            get { return _pguId; }
            // Traced: "" and "   " both store null, "abc" stores "abc", and " abc " keeps its
            // spaces because nothing trims. The limit here is 100 rather than the 1000 used by the
            // other strings, yet a 101-character id is still stored; only validation against
            // StringLength(100) rejects it.
            set { _pguId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PguId"); }
        }

        /// <summary>
        /// Идентификатор личного кабинета заявителя.
        /// </summary>
        [Description("Идентификатор личного кабинета заявителя")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public string UserId
        {
            // Reads the applicant account identifier as last stored; null means it was never set
            // or was set to blank text.
            get { return _userId; }
            // Because blank text collapses to null, an identifier of "  " fails the Required rule
            // exactly like a missing one, instead of passing as a non-empty string. Input of up to
            // 1000 characters passes the length rule.
            set { _userId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("UserId"); }
        }

        /// <summary>
        /// Код запрашиваемой услуги
        /// </summary>
        [Description("Код запрашиваемой услуги")]
        [NotToUpperAttribute]
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            // Returns the service code, null when absent or blanked.
            get { return _serviceCode; }
            // Stores the code verbatim, so codes that differ only in letter case or surrounding
            // spaces stay distinct values. "\t" becomes null and then fails Required.
            set { _serviceCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ServiceCode"); }
        }

        /// <summary>
        /// Инспекция.
        /// </summary>
        [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        public int? Inspectorate
        {
            // Nullable integer with no normalization: null is the only "not filled" state.
            get { return _inspectorate; }
            // Any integer, including 0 or a negative number, is stored as given and satisfies
            // Required, because that attribute rejects only null on a non-string value. Only null
            // reaches validation as missing.
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        #endregion

        #region ФИЗ ЛИЦО

        /// <summary>
        /// Группа
        /// </summary>
        [Description("Группа ФЛ")]
        public long? PhysicalPersonGroup
        {
            // Returns the group value; null means none has been assigned.
            get { return _physicalPersonGroup; }
            // Stored without checking that the number exists among known groups. Assigning the
            // current value again still raises the change notification.
            set { _physicalPersonGroup = value; OnPropertyChanged("PhysicalPersonGroup"); }
        }

        /// <summary>
        /// Вид деятельности
        /// </summary>
        [Description("Вид деятельности ФЛ")]
        public long? PhysicalActivityType
        {
            // Returns the activity type exactly as last set.
            get { return _physicalActivityType; }
            // A long? assigned directly, so 0 and null stay distinguishable: 0 is kept as a value,
            // and null means unset.
            set { _physicalActivityType = value; OnPropertyChanged("PhysicalActivityType"); }
        }

        /// <summary>
        /// ИНН
        /// </summary>
        [Description("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalInn
        {
            // Returns the taxpayer number as text, or null.
            get { return _physicalInn; }
            // No digit or length-format check happens here: "12 34" is stored as "12 34", and only
            // an all-whitespace value is cleared to null. The 1000-character cap is enforced only
            // by validation.
            set { _physicalInn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalInn"); }
        }

        /// <summary>
        /// ОГРН
        /// </summary>
        [Description("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalOgrn
        {
            // Returns the registration number text as stored.
            get { return _physicalOgrn; }
            // Same normalization as the other strings; a value such as " 1" keeps its leading
            // space, since only fully blank input becomes null.
            set { _physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalOgrn"); }
        }

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSurname
        {
            // Returns the surname, or null when it was blanked.
            get { return _physicalSurname; }
            // Casing and spacing are preserved as entered. A surname made only of spaces is stored
            // as null rather than as spaces.
            set { _physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalSurname"); }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalFirstname
        {
            // Returns the first name as last stored.
            get { return _physicalFirstname; }
            // Blank input clears the field to null, so checks elsewhere only need to test for null
            // rather than for empty strings as well.
            set { _physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalFirstname"); }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalMiddlename
        {
            // Returns the patronymic, which is optional: no Required attribute applies, so null
            // passes validation.
            get { return _physicalMiddlename; }
            // An empty string from a form clears the value to null, so no empty string is kept for
            // an applicant without a patronymic.
            set { _physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalMiddlename"); }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения ФЛ")]
        public DateTime? PhysicalBirthDate
        {
            // Returns the birth date with whatever time part and kind it was given.
            get { return _physicalBirthDate; }
            // Stored as given, with no range check: a future date or DateTime.MinValue is kept,
            // and only null means absent.
            set { _physicalBirthDate = value; OnPropertyChanged("PhysicalBirthDate"); }
        }

        /// <summary>
        /// Гражданство (справочник)
        /// </summary>
        [Description("Гражданство ФЛ")]
        public int? PhysicalCitizenship
        {
            // Returns the citizenship reference value as an int?.
            get { return _physicalCitizenship; }
            // No lookup is made against any reference list; any int, including 0, is stored and
            // reported through "PhysicalCitizenship".
            set { _physicalCitizenship = value; OnPropertyChanged("PhysicalCitizenship"); }
        }

        /// <summary>
        /// Телефон
        /// </summary>
        [Description("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalPhone
        {
            // Returns the phone text unchanged, including any punctuation it was given with.
            get { return _physicalPhone; }
            // No phone format is applied, so "+7 (000) 000-00-00" and "70000000000" are kept as
            // different strings; only blank input becomes null.
            set { _physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalPhone"); }
        }

        /// <summary>
        /// E-mail
        /// </summary>
        [Description("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalEmail
        {
            // Returns the e-mail text as stored.
            get { return _physicalEmail; }
            // Address syntax is not checked; any non-blank text of any length is stored, and only
            // StringLength(1000) validation limits it.
            set { _physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalEmail"); }
        }

        /// <summary>
        /// Страна места рождения
        /// </summary>
        [Description("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCountry
        {
            // Returns the birth country as free text rather than a reference value, unlike the
            // int? citizenship.
            get { return _physicalBirthCountry; }
            // Free text with blank input cleared to null; the notification name matches the
            // property name.
            set { _physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthCountry"); }
        }

        /// <summary>
        /// Регион места рождения
        /// </summary>
        [Description("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegion
        {
            // Returns the birth region text.
            get { return _physicalBirthRegion; }
            // Blank input becomes null, so a partially filled birth place leaves its unused parts
            // null rather than as empty strings.
            set { _physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthRegion"); }
        }

        /// <summary>
        /// Район места рождения
        /// </summary>
        [Description("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegionDistrict
        {
            // Returns the birth district text.
            get { return _physicalBirthRegionDistrict; }
            // The literal "PhysicalBirthRegionDistrict" must be kept equal to the property name by
            // hand, because the compiler does not check string literals if the property is
            // renamed.
            set { _physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthRegionDistrict"); }
        }

        /// <summary>
        /// Город места рождения
        /// </summary>
        [Description("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCity
        {
            // Returns the birth city text, or null.
            get { return _physicalBirthCity; }
            // City and village are separate fields; filling one does not clear the other, and each
            // is normalized on its own.
            set { _physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthCity"); }
        }

        /// <summary>
        /// Населенный пункт места рождения
        /// </summary>
        [Description("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthVillage
        {
            // Returns the birth settlement text.
            get { return _physicalBirthVillage; }
            // Whitespace-only input becomes null; any other text is stored verbatim.
            set { _physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthVillage"); }
        }

        /// <summary>
        /// Регион
        /// </summary>
        [Description("Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegion
        {
            // Returns the address region of the individual, kept separate from the birth-place
            // region above.
            get { return _physicalRegion; }
            // Assigning this never changes PhysicalBirthRegion; the two fields share only the
            // normalization rule.
            set { _physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegion"); }
        }

        /// <summary>
        /// Район области
        /// </summary>
        [Description("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrict
        {
            // Returns the address district text.
            get { return _physicalRegionDistrict; }
            // Blank input becomes null, and non-blank text is stored verbatim with notification
            // under "PhysicalRegionDistrict".
            set { _physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionDistrict"); }
        }

        /// <summary>
        /// Город
        /// </summary>
        [Description("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCity
        {
            // Returns the address city text.
            get { return _physicalCity; }
            // No cross-field consistency with region or district is enforced; each address part is
            // independent.
            set { _physicalCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalCity"); }
        }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        [Description("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillage
        {
            // Returns the address settlement text.
            get { return _physicalVillage; }
            // "" or "  " is stored as null, so an address without a settlement part carries null
            // here.
            set { _physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalVillage"); }
        }

        /// <summary>
        /// Улица
        /// </summary>
        [Description("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreet
        {
            // Returns the street text as stored.
            get { return _physicalStreet; }
            // Street names keep their original spacing and case; only fully blank input is
            // cleared.
            set { _physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalStreet"); }
        }

        /// <summary>
        /// Номер дома
        /// </summary>
        [Description("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumber
        {
            // House number is text, so values such as "12А" or "12/3" fit.
            get { return _physicalHouseNumber; }
            // Text is stored without parsing, so "012" and "12" remain different values.
            set { _physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalHouseNumber"); }
        }

        /// <summary>
        /// Корпус
        /// </summary>
        [Description("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuilding
        {
            // Returns the building part of the address.
            get { return _physicalBuilding; }
            // Blank input becomes null, so an address without a building part carries null here.
            set { _physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBuilding"); }
        }

        /// <summary>
        /// Номер квартиры
        /// </summary>
        [Description("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumber
        {
            // Returns the apartment number as text.
            get { return _physicalApartmentNumber; }
            // Kept as a string, so "0" is stored and is not treated as absent; only blank text
            // becomes null.
            set { _physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalApartmentNumber"); }
        }

        /// <summary>
        /// Тип документа удостоверяющего личность.
        /// </summary>
        [Description("Тип документа удост. личн. ФЛ")]
        public int? PhysicalIdentityDocumentType
        {
            // Returns the identity document type code of the individual.
            get { return _physicalIdentityDocumentType; }
            // Any int is accepted, and nothing ties it to the document number format; null means
            // the type was not chosen.
            set { _physicalIdentityDocumentType = value; OnPropertyChanged("PhysicalIdentityDocumentType"); }
        }

        /// <summary>
        /// Номер документа удостоверяющего личность.
        /// </summary>
        [Description("№ документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentNumber
        {
            // Returns the document number text, including any series part and spacing as entered.
            get { return _physicalIdentityDocumentNumber; }
            // "00 00 000000" and "0000000000" are stored as different strings; only fully blank
            // input is cleared.
            set { _physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIdentityDocumentNumber"); }
        }

        /// <summary>
        /// Кем выдан документ удостоверяющий личность.
        /// </summary>
        [Description("Кем выдано удост. личн.  ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано удост. личн.  ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentIssued
        {
            // Returns the issuing authority text.
            get { return _physicalIdentityDocumentIssued; }
            // Blank input becomes null; otherwise the text is stored up to any length, with only
            // validation limiting it to 1000 characters.
            set { _physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIdentityDocumentIssued"); }
        }

        /// <summary>
        /// Дата выдачи документа удостоверяющего личность.
        /// </summary>
        [Description("Дата выдачи удост. личн. ФЛ")]
        public DateTime? PhysicalIdentityDocumentIssueDate
        {
            // Returns the issue date as stored.
            get { return _physicalIdentityDocumentIssueDate; }
            // No ordering against PhysicalBirthDate is checked; an issue date before the birth
            // date is stored as given.
            set { _physicalIdentityDocumentIssueDate = value; OnPropertyChanged("PhysicalIdentityDocumentIssueDate"); }
        }

        #endregion

        #region ЮР ЛИЦО

        /// <summary>
        /// Вид деятельности
        /// </summary>
        [Description("Вид деятельности ЮЛ")]
        public long? JuridicalActivityType
        {
            // Returns the organization activity type, kept apart from the individual's activity
            // type.
            get { return _juridicalActivityType; }
            // long? stored directly; setting it leaves PhysicalActivityType untouched, so both
            // sections can hold values at once.
            set { _juridicalActivityType = value; OnPropertyChanged("JuridicalActivityType"); }
        }

        /// <summary>
        /// ИНН
        /// </summary>
        [Description("ИНН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalInn
        {
            // Returns the organization taxpayer number as text.
            get { return _juridicalInn; }
            // No digit-count check is made in the setter; only blank input is cleared to null.
            set { _juridicalInn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalInn"); }
        }

        /// <summary>
        /// ОГРН
        /// </summary>
        [Description("ОГРН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalOgrn
        {
            // Returns the organization registration number text.
            get { return _juridicalOgrn; }
            // Stored verbatim after the blank check, with notification under "JuridicalOgrn".
            set { _juridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalOgrn"); }
        }

        /// <summary>
        /// КПП
        /// </summary>
        [Description("КПП ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalKpp
        {
            // Returns the organization registration reason code text.
            get { return _juridicalKpp; }
            // Text is kept as entered, so leading zeros survive, which would not happen with a
            // numeric type.
            set { _juridicalKpp = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalKpp"); }
        }

        /// <summary>
        /// Наименование организации.
        /// </summary>
        [Description("Наименование ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalName
        {
            // Returns the organization name.
            get { return _juridicalName; }
            // Quotes and spacing inside the name are preserved; a name consisting only of spaces
            // becomes null.
            set { _juridicalName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalName"); }
        }

        /// <summary>
        /// Телефон
        /// </summary>
        [Description("Телефон ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalPhone
        {
            // Returns the organization phone text.
            get { return _juridicalPhone; }
            // Independent of PhysicalPhone; no format is applied, and blank input becomes null.
            set { _juridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalPhone"); }
        }

        /// <summary>
        /// E-mail
        /// </summary>
        [Description("e-mail ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalEmail
        {
            // Returns the organization e-mail text.
            get { return _juridicalEmail; }
            // Stored without syntax checking; "  " becomes null.
            set { _juridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalEmail"); }
        }

        /// <summary>
        /// Регион
        /// </summary>
        [Description("Регион адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegion
        {
            // Returns the organization address region.
            get { return _juridicalRegion; }
            // Blank input becomes null, and notification uses "JuridicalRegion".
            set { _juridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalRegion"); }
        }

        /// <summary>
        /// Район
        /// </summary>
        [Description("Район адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrict
        {
            // Returns the organization address district text.
            get { return _juridicalRegionDistrict; }
            // Stored verbatim when non-blank, in the same way as the matching field of the
            // individual.
            set { _juridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalRegionDistrict"); }
        }

        /// <summary>
        /// Город
        /// </summary>
        [Description("Город адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCity
        {
            // Returns the organization address city.
            get { return _juridicalCity; }
            // No consistency with JuridicalRegion is enforced; each part is set on its own.
            set { _juridicalCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalCity"); }
        }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        [Description("Населенный пункт адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillage
        {
            // Returns the organization address settlement.
            get { return _juridicalVillage; }
            // Blank input becomes null.
            set { _juridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalVillage"); }
        }

        /// <summary>
        /// Улица
        /// </summary>
        [Description("Улица адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreet
        {
            // Returns the organization street text.
            get { return _juridicalStreet; }
            // Non-blank text is stored as given, including surrounding spaces.
            set { _juridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalStreet"); }
        }

        /// <summary>
        /// Номер дома
        /// </summary>
        [Description("Номер дома адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumber
        {
            // Returns the organization house number as text.
            get { return _juridicalHouseNumber; }
            // Kept as a string, so "5к2" and similar values are accepted; blank input becomes
            // null.
            set { _juridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalHouseNumber"); }
        }

        /// <summary>
        /// Корпус
        /// </summary>
        [Description("Корпус адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuilding
        {
            // Returns the organization building part.
            get { return _juridicalBuilding; }
            // Blank input becomes null, with notification under "JuridicalBuilding".
            set { _juridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalBuilding"); }
        }

        /// <summary>
        /// Номер квартиры
        /// </summary>
        [Description("Номер квартиры адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumber
        {
            // Returns the organization office or apartment number as text.
            get { return _juridicalApartmentNumber; }
            // "0" is a stored value here; only blank input clears the field.
            set { _juridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalApartmentNumber"); }
        }

        #endregion

        #region ПРЕДСТАВИТЕЛЬ ЗАЯВИТЕЛЯ

        /// <summary>
        /// Фамилия представителя.
        /// </summary>
        [Description("Фамилия представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSurname
        {
            // Returns the representative surname; every representative field is optional, since no
            // Required attribute is present.
            get { return _empoweredSurname; }
            // Blank input becomes null, so a statement without a representative leaves these
            // fields null.
            set { _empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredSurname"); }
        }

        /// <summary>
        /// Имя представителя.
        /// </summary>
        [Description("Имя представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredFirstname
        {
            // Returns the representative first name.
            get { return _empoweredFirstname; }
            // Stored verbatim when non-blank.
            set { _empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredFirstname"); }
        }

        /// <summary>
        /// Отчество представителя.
        /// </summary>
        [Description("Отчество представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredMiddlename
        {
            // Returns the representative patronymic, or null.
            get { return _empoweredMiddlename; }
            // An empty form value clears it to null.
            set { _empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredMiddlename"); }
        }

        /// <summary>
        /// Дата рождения представителя.
        /// </summary>
        [Description("Дата рождения представителя")]
        public DateTime? EmpoweredBirthDate
        {
            // Returns the representative birth date as stored.
            get { return _empoweredBirthDate; }
            // No range or age check is made; the value is assigned as given.
            set { _empoweredBirthDate = value; OnPropertyChanged("EmpoweredBirthDate"); }
        }
        /// <summary>
        /// Тип документа удостоверяющего личность представителя.
        /// </summary>
        [Description("Тип документа удост. личн. представителя")]
        public int? EmpoweredIdentityDocumentType
        {
            // Returns the representative identity document type code.
            get { return _empoweredIdentityDocumentType; }
            // Any int, including 0, is stored; only null means it was not chosen.
            set { _empoweredIdentityDocumentType = value; OnPropertyChanged("EmpoweredIdentityDocumentType"); }
        }

        /// <summary>
        /// Номер документа удостоверяющего личность представителя.
        /// </summary>
        [Description("№ документа удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            // Returns the representative document number text.
            get { return _empoweredIdentityDocumentNumber; }
            // Spacing inside the number is preserved; only fully blank input becomes null.
            set { _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredIdentityDocumentNumber"); }
        }

        /// <summary>
        /// Кем выдан документ удостоверяющий личность представителя.
        /// </summary>
        [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            // Returns the representative issuing authority text.
            get { return _empoweredIdentityDocumentIssued; }
            // Blank input becomes null; otherwise the text is stored as given.
            set { _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredIdentityDocumentIssued"); }
        }

        /// <summary>
        /// Дата выдачи документа удостоверяющего личность представителя.
        /// </summary>
        [Description("Дата выдачи документа удост. личн. представителя")]
        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            // Returns the representative document issue date.
            get { return _empoweredIdentityDocumentIssueDate; }
            // Stored without comparison to EmpoweredBirthDate.
            set { _empoweredIdentityDocumentIssueDate = value; OnPropertyChanged("EmpoweredIdentityDocumentIssueDate"); }
        }

        #endregion

        #region Транспортное средство

        /// <summary>
        /// Наименование транспортного средства
        /// </summary>
        [Description("Наименование машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            // Returns the vehicle name text.
            get { return _carName; }
            // Blank input becomes null; the name is independent of Mark.
            set { _carName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CarName"); }
        }

        /// <summary>
        /// Марка транспортного средства
        /// </summary>
        [Description("Марка машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 1000 символов.")]
        public string Mark
        {
            // Returns the make text as stored.
            get { return _mark; }
            // No normalization of case, so "abc" and "ABC" are stored as distinct makes.
            set { _mark = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Mark"); }
        }

        /// <summary>
        /// Год выпуска транспортного средства
        /// </summary>
        [Description("Год выпуска машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска машины. Длина поля не должна превышать 1000 символов.")]
        public string IssueYear
        {
            // The year is kept as text, not a number, so it can hold values such as "2015" or
            // "2015 г.".
            get { return _issueYear; }
            // No parsing or range check is made: "0" or "abcd" is stored as given, and only blank
            // input becomes null.
            set { _issueYear = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("IssueYear"); }
        }

        /// <summary>
        /// VIN транспортного средства
        /// </summary>
        [Description("VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        public string VIN
        {
            // Returns the identification number as stored, under the property name "VIN".
            get { return _vIN; }
            // No 17-character or character-set check is made; a short or padded value is kept
            // verbatim, and only blank input is cleared.
            set { _vIN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("VIN"); }
        }

        /// <summary>
        /// Завод - изготовитель транспортного средства
        /// </summary>
        [Description("Завод-изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Завод-изготовитель. Длина поля не должна превышать 1000 символов.")]
        public string OriginFactory
        {
            // Returns the manufacturer text.
            get { return _originFactory; }
            // Blank input becomes null; other text is stored as given.
            set { _originFactory = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OriginFactory"); }
        }

        /// <summary>
        /// Заводской (серийный) номер транспортного средства
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            // Returns the serial number text.
            get { return _workNumber; }
            // Serial numbers with leading zeros keep them, because the field is a string.
            set { _workNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("WorkNumber"); }
        }

        /// <summary>
        /// Номер двигателя транспортного средства
        /// </summary>
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
        {
            // Returns the engine number text.
            get { return _engineNumber; }
            // Stored verbatim; "  " becomes null.
            set { _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EngineNumber"); }
        }

        /// <summary>
        /// Номер основного моста транспортного средства
        /// </summary>
        [Description("Основной мост")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Основной мост. Длина поля не должна превышать 1000 символов.")]
        public string MainAxleNumber
        {
            // Returns the main axle number text.
            get { return _mainAxleNumber; }
            // Only one main axle number is held here; additional axles go into OtherAxleNumbers.
            set { _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MainAxleNumber"); }
        }

        /// <summary>
        /// Номера дополнительных мостов транспортного средства
        /// </summary>
        [Description("Дополнительные мосты")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Дополнительные мосты. Длина поля не должна превышать 1000 символов.")]
        public string OtherAxleNumbers
        {
            // Returns all additional axle numbers as one string.
            get { return _otherAxleNumbers; }
            // The whole text is stored as a single value: nothing splits or counts the numbers, so
            // any separator stays as typed, and blank input becomes null.
            set { _otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OtherAxleNumbers"); }
        }

        #endregion

    }
}
