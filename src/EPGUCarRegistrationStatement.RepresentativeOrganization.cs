/*
 * Holds the representative, supplementary and address fields of a vehicle registration statement.
 * This covers the post of the juridical target's director and its responsible contact. It also
 * covers the representative organization, with its contacts, address and its own authorized
 * person, plus change, loss, duplicate and fee details, car information, the creating inspectorate
 * and the actual residence address. Every string property turns null, empty and whitespace-only
 * input into null before storing it, then calls OnPropertyChanged with its own name. Nullable date
 * and int properties store input unchanged. Length limits are declared only as StringLength
 * attributes. No property reads or writes another, so setters can run in any order.
 */
using System;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Core.Data.Domain.Registration;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using IS.DaldeNia.Platform.Encryption;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Регистрация
    /// </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatement
                                                                                                                        , IEPGUPhysicalTarget
                                                                                                                        , IEPGUBaseJuridicalTarget
                                                                                                                        , IEPGUJuridicalTarget
                                                                                                                        , ICheckNumbers
                                                                                                                        , IEPGUResponsibleInspector
                                                                                                                        , IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
	#region Полномочия руководителя с ЮЛ объекта воздействия
        /// <summary>
        /// Должность руководителя
        /// </summary>
        [Description("Должность руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность руководителя. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDirectorPost
        {
            // Returns the backing field as stored, so after any blank assignment this reads null
            // rather than an empty string; callers should test for null.
            get { return _juridicalDirectorPost; }
            // The setter does no length check: a 1500-character post is accepted here and is
            // reported only when DataAnnotations validation reads the StringLength attribute.
            set
            {
                // Worked cases: "" gives null, "   " gives null, "\t" gives null. " директор " is
                // stored with its surrounding spaces, because IsNullOrWhiteSpace only tests the
                // value and does not trim it.
                _juridicalDirectorPost = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after the field is written, so anything reacting to the call that reads
                // the property sees the new value. The call happens on every assignment, including
                // assigning the same value again or null over null.
                OnPropertyChanged("JuridicalDirectorPost");
            }
        }
        /// <summary>
        /// ФИО ответственного лица
        /// </summary>
        [Description("ФИО ответственного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО ответственного лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalResponsibleName
        {
            // Reads null when the name was never set or was set blank.
            get { return _juridicalResponsibleName; }
            set
            {
                // The responsible person's full name is kept as one free-text string, unlike the
                // representative's person further down, whose surname, first name and middle name
                // are separate properties.
                _juridicalResponsibleName = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must equal the property name exactly; renaming the property without
                // changing this string would report the change under the old name.
                OnPropertyChanged("JuridicalResponsibleName");
            }
        }
        /// <summary>
        /// Телефон ответственного лица
        /// </summary>
        [Description("Телефон ответственного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ответственного лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalResponsiblePhone
        {
            // Phone numbers are plain text with no format check here.
            get { return _juridicalResponsiblePhone; }
            set
            {
                // A value with inner spaces, brackets or dashes is kept exactly as typed; only
                // input that is entirely blank becomes null.
                _juridicalResponsiblePhone = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalResponsiblePhone");
            }
        }
        #endregion

        #region EmpoweredJuridical
        /// <summary>
        /// Название ЮЛ представителя
        /// </summary>
        [Description("Название ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalName
        {
            // Null means no representative organization name was supplied. Nothing here ties the
            // name to the contact or address fields, so those may be filled while this stays null.
            get { return _empoweredJuridicalName; }
            set
            {
                // Same blank-to-null rule as the other strings; an organization name of spaces
                // alone is stored as null, not as a name.
                _empoweredJuridicalName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalName");
            }
        }
        /// <summary>
        /// Телефон ЮЛ представителя
        /// </summary>
        [Description("Телефон ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalPhone
        {
            // Reads the representative organization's phone, null when blank.
            get { return _empoweredJuridicalPhone; }
            set
            {
                // No validation of digits or length beyond the 1000-character attribute limit.
                _empoweredJuridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalPhone");
            }
        }
        /// <summary>
        /// Факс ЮЛ представителя
        /// </summary>
        [Description("Факс ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Факс ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalFax
        {
            // Fax is independent of phone; either can be set without the other.
            get { return _empoweredJuridicalFax; }
            set
            {
                // Blank fax input is folded to null so "no fax" has one representation.
                _empoweredJuridicalFax = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalFax");
            }
        }
        /// <summary>
        /// Эл. почта ЮЛ представителя
        /// </summary>
        [Description("Эл. почта ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmail
        {
            // Reads the representative organization's e-mail, null when blank.
            get { return _empoweredJuridicalEmail; }
            set
            {
                // The address is not checked for form here: a value without '@' is stored as long
                // as it contains any non-whitespace character.
                _empoweredJuridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmail");
            }
        }

        /// <summary>
        /// Регион адреса ЮЛ представителя
        /// </summary>
        [Description("Регион адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalRegion
        {
            // The organization's address is split across separate string properties (region
            // through index) with no combined form kept in this class; each part is set and
            // cleared on its own.
            get { return _empoweredJuridicalRegion; }
            set
            {
                // Clearing one address part does not clear the others, so a partly filled address
                // is possible.
                _empoweredJuridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalRegion");
            }
        }
        /// <summary>
        /// Район адреса ЮЛ представителя
        /// </summary>
        [Description("Район адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalRegionDistrict
        {
            // District reads null when left blank.
            get { return _empoweredJuridicalRegionDistrict; }
            set
            {
                _empoweredJuridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalRegionDistrict");
            }
        }
        /// <summary>
        /// Город адреса ЮЛ представителя
        /// </summary>
        [Description("Город адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalCity
        {
            // City and settlement are separate; an address may carry either, both or neither.
            get { return _empoweredJuridicalCity; }
            set
            {
                _empoweredJuridicalCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalCity");
            }
        }
        /// <summary>
        /// Населенный пункт адреса ЮЛ представителя
        /// </summary>
        [Description("Населенный пункт адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalVillage
        {
            // Settlement name, null when blank.
            get { return _empoweredJuridicalVillage; }
            set
            {
                _empoweredJuridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalVillage");
            }
        }
        /// <summary>
        /// Улица адреса ЮЛ представителя
        /// </summary>
        [Description("Улица адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalStreet
        {
            // Street stored as typed apart from the blank-to-null rule.
            get { return _empoweredJuridicalStreet; }
            set
            {
                _empoweredJuridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalStreet");
            }
        }
        /// <summary>
        /// Номер дома адреса ЮЛ представителя
        /// </summary>
        [Description("Номер дома адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalHouseNumber
        {
            // House number is a string so values such as "12А" or "5/1" are allowed.
            get { return _empoweredJuridicalHouseNumber; }
            set
            {
                // Whitespace-only house numbers become null; a value like " 7" keeps its leading
                // space.
                _empoweredJuridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalHouseNumber");
            }
        }
        /// <summary>
        /// Корпус адреса ЮЛ представителя
        /// </summary>
        [Description("Корпус адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalBuilding
        {
            // Building part of the address, null when blank.
            get { return _empoweredJuridicalBuilding; }
            set
            {
                _empoweredJuridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalBuilding");
            }
        }
        /// <summary>
        /// Номер квартиры адреса ЮЛ представителя
        /// </summary>
        [Description("Номер квартиры адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalApartmentNumber
        {
            // Apartment number is text, so letters and ranges are kept as entered.
            get { return _empoweredJuridicalApartmentNumber; }
            set
            {
                _empoweredJuridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalApartmentNumber");
            }
        }
        /// <summary>
        /// Индекс адреса ЮЛ представителя
        /// </summary>
        [Description("Индекс адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalIndex
        {
            // Postal index is kept as text, so leading zeros survive: "012345" stays six
            // characters, whereas storing it as an int would give 12345.
            get { return _empoweredJuridicalIndex; }
            set
            {
                // No check that the index is all digits or of fixed length.
                _empoweredJuridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalIndex");
            }
        }


        /// <summary>
        /// Фамилия ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Фамилия ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredSurname
        {
            // The person acting for the representative organization is stored as separate surname,
            // first name and middle name fields.
            get { return _empoweredJuridicalEmpoweredSurname; }
            set
            {
                // Surname blank input becomes null.
                _empoweredJuridicalEmpoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredSurname");
            }
        }
        /// <summary>
        /// Имя ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Имя ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredFirstname
        {
            // First name, null when blank.
            get { return _empoweredJuridicalEmpoweredFirstname; }
            set
            {
                // Same folding rule as the surname; the two are not required together.
                _empoweredJuridicalEmpoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredFirstname");
            }
        }
        /// <summary>
        /// Отчество ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Отчество ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredMiddlename
        {
            // Middle name may legitimately be absent; it reads null when blank or never set.
            get { return _empoweredJuridicalEmpoweredMiddlename; }
            set
            {
                _empoweredJuridicalEmpoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredMiddlename");
            }
        }
        /// <summary>
        /// Дата рождения ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Дата рождения ФЛ представителя у ЮЛ представителя")]
        public DateTime? EmpoweredJuridicalEmpoweredBirthDate
        {
            // Birth date is nullable; null means not provided.
            get { return _empoweredJuridicalEmpoweredBirthDate; }
            set
            {
                // The date is stored exactly as given, including any time-of-day part and its
                // Kind; nothing here checks it against today or the document issue date.
                _empoweredJuridicalEmpoweredBirthDate = value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredBirthDate");
            }
        }
        /// <summary>
        /// Тип документа ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Тип документа ФЛ представителя у ЮЛ представителя")]
        public int? EmpoweredJuridicalEmpoweredIdentityDocumentType
        {
            // Identity document type as a nullable number.
            get { return _empoweredJuridicalEmpoweredIdentityDocumentType; }
            set
            {
                // Stored unchanged with no range check. Unlike blank strings, 0 is not folded to
                // null: assigning 0 stores 0, so null and 0 stay distinct.
                _empoweredJuridicalEmpoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentType");
            }
        }
        /// <summary>
        /// Номер документа ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Номер документа ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIdentityDocumentNumber
        {
            // Document number is text, so leading zeros and series separators are kept.
            get { return _empoweredJuridicalEmpoweredIdentityDocumentNumber; }
            set
            {
                // Only a wholly blank number becomes null; inner spaces between series and number
                // are preserved.
                _empoweredJuridicalEmpoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentNumber");
            }
        }
        /// <summary>
        /// Кем выдан документ ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Кем выдан документ ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIdentityDocumentIssued
        {
            // Issuing authority, null when blank.
            get { return _empoweredJuridicalEmpoweredIdentityDocumentIssued; }
            set
            {
                // Free text up to the 1000-character attribute limit.
                _empoweredJuridicalEmpoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentIssued");
            }
        }
        /// <summary>
        /// Дата выдачи документа ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Дата выдачи документа ФЛ представителя у ЮЛ представителя")]
        public DateTime? EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate
        {
            // Issue date is nullable and independent of the document type and number.
            get { return _empoweredJuridicalEmpoweredIdentityDocumentIssueDate; }
            set
            {
                // Stored as given; nothing here enforces that it is after the birth date, so an
                // issue date earlier than the birth date is accepted.
                _empoweredJuridicalEmpoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate");
            }
        }
        /// <summary>
        /// Телефон ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Телефон ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredPhone
        {
            // The authorized person's own phone, separate from the organization's phone.
            get { return _empoweredJuridicalEmpoweredPhone; }
            set
            {
                // Blank input gives null; no format check.
                _empoweredJuridicalEmpoweredPhone = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredPhone");
            }
        }

        /// <summary>
        /// Регион адреса  ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Регион адреса  ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса  ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredRegion
        {
            // The authorized person's address mirrors the organization's address fields one for
            // one but is stored separately; copying the organization address means assigning each
            // part.
            get { return _empoweredJuridicalEmpoweredRegion; }
            set
            {
                // Region, null when blank.
                _empoweredJuridicalEmpoweredRegion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredRegion");
            }
        }
        /// <summary>
        /// Район адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Район адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredRegionDistrict
        {
            // District of the authorized person's address.
            get { return _empoweredJuridicalEmpoweredRegionDistrict; }
            set
            {
                // Each setter works alone; clearing the district leaves region and city untouched.
                _empoweredJuridicalEmpoweredRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredRegionDistrict");
            }
        }
        /// <summary>
        /// Город адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Город адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredCity
        {
            // City, null when blank.
            get { return _empoweredJuridicalEmpoweredCity; }
            set
            {
                // Same blank-to-null rule as the other parts.
                _empoweredJuridicalEmpoweredCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredCity");
            }
        }
        /// <summary>
        /// Населенный пункт адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Населенный пункт адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredVillage
        {
            // Settlement name; may be set instead of or alongside the city.
            get { return _empoweredJuridicalEmpoweredVillage; }
            set
            {
                // Whitespace-only input becomes null.
                _empoweredJuridicalEmpoweredVillage = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredVillage");
            }
        }
        /// <summary>
        /// Улица адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Улица адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredStreet
        {
            // Street, null when blank.
            get { return _empoweredJuridicalEmpoweredStreet; }
            set
            {
                // Kept as typed apart from the blank rule.
                _empoweredJuridicalEmpoweredStreet = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredStreet");
            }
        }
        /// <summary>
        /// Номер дома адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Номер дома адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredHouseNumber
        {
            // House number is text, allowing letters and fractions.
            get { return _empoweredJuridicalEmpoweredHouseNumber; }
            set
            {
                // Blank house number becomes null.
                _empoweredJuridicalEmpoweredHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredHouseNumber");
            }
        }
        /// <summary>
        /// Корпус адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Корпус адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredBuilding
        {
            // Building, null when blank.
            get { return _empoweredJuridicalEmpoweredBuilding; }
            set
            {
                // Same folding rule.
                _empoweredJuridicalEmpoweredBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredBuilding");
            }
        }
        /// <summary>
        /// Номер квартиры адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Номер квартиры адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredApartmentNumber
        {
            // Apartment number as text.
            get { return _empoweredJuridicalEmpoweredApartmentNumber; }
            set
            {
                // Blank becomes null.
                _empoweredJuridicalEmpoweredApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredApartmentNumber");
            }
        }
        /// <summary>
        /// Индекс адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Индекс адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIndex
        {
            // Postal index as text, keeping leading zeros as with the organization's index.
            get { return _empoweredJuridicalEmpoweredIndex; }
            set
            {
                // No digit or length check beyond the attribute limit.
                _empoweredJuridicalEmpoweredIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIndex");
            }
        }

        /// <summary>
        /// Должность ФЛ представителя у ЮЛ представителя
        /// </summary>
        [Description("Должность ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredPost
        {
            // Post of the authorized person, distinct from JuridicalDirectorPost at the top, which
            // belongs to the juridical target's director.
            get { return _empoweredJuridicalEmpoweredPost; }
            set
            {
                // Blank post becomes null.
                _empoweredJuridicalEmpoweredPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredPost");
            }
        }
        #endregion
	#region Дополнительная информация
        /// <summary>
        /// Причина внесения изменений в регистрационнные данные
        /// </summary>
        [Description("Причина внесения изменений в регистрационнные данные")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина внесения изменений в регистрационнные данные. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string ReasonOfChange
        {
            // ReasonOfChange and the free-text fields after it carry NotToUpper, which the name
            // and address fields above do not.
            get { return _reasonOfChange; }
            set
            {
                // Blank reason becomes null; a non-blank reason is kept with its spacing.
                _reasonOfChange = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReasonOfChange");
            }
        }
        /// <summary>
        ///  Регистрационные данные, которые надо изменить
        /// </summary>
        [Description(" Регистрационные данные, которые надо изменить")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля  Регистрационные данные, которые надо изменить. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string DataNeedChange
        {
            // What should change, as free text.
            get { return _dataNeedChange; }
            set
            {
                // Independent of NewRegisteredData: nothing here requires the new data once this
                // is set, or the other way round.
                _dataNeedChange = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DataNeedChange");
            }
        }
        /// <summary>
        /// Новые регистрационные данные
        /// </summary>
        [Description("Новые регистрационные данные")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Новые регистрационные данные. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string NewRegisteredData
        {
            // New registration data, free text.
            get { return _newRegisteredData; }
            set
            {
                // Blank input becomes null.
                _newRegisteredData = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NewRegisteredData");
            }
        }
        /// <summary>
        /// Обстоятельства утраты
        /// </summary>
        [Description("Обстоятельства утраты")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Обстоятельства утраты. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string CircumstancesOfLoss
        {
            // Circumstances of loss, free text with the NotToUpper attribute.
            get { return _circumstancesOfLoss; }
            set
            {
                // Whitespace-only input becomes null.
                _circumstancesOfLoss = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CircumstancesOfLoss");
            }
        }
        /// <summary>
        /// Запрос данных о технике
        /// </summary>
        [Description("Запрос данных о технике")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Запрос данных о технике. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string HistoryNote
        {
            // Text field described as a request for machinery data.
            get { return _historyNote; }
            set
            {
                // Blank input gives null.
                _historyNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HistoryNote");
            }
        }
        /// <summary>
        /// Адрес техники
        /// </summary>
        [Description("Адрес техники")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес техники. Длина поля не должна превышать 1000 символов.")]
        public string TechnicAddress
        {
            // The machinery's address is one string, unlike the split addresses above, and has no
            // NotToUpper attribute.
            get { return _technicAddress; }
            set
            {
                // Whitespace-only input becomes null; otherwise the whole address is stored as one
                // value.
                _technicAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TechnicAddress");
            }
        }
        /// <summary>
        /// Тип заявителя
        /// </summary>
        [Description("Тип заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип заявителя. Длина поля не должна превышать 1000 символов.")]
        public string PersonType
        {
            // Applicant type is a plain string, not an enum, so any text up to 1000 characters is
            // accepted. Code comparing it must match the exact stored text, including case and
            // spacing.
            get { return _personType; }
            set
            {
                // Blank input gives null, so "type not set" is always null rather than "".
                _personType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonType");
            }
        }
	#endregion
	#region Сбор
        /// <summary>
        /// Сбор
        /// </summary>
        [Description("Сбор")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сбор. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string TaxInfo
        {
            // Fee details as free text; amounts are not parsed or summed here.
            get { return _taxInfo; }
            set
            {
                // Blank input becomes null.
                _taxInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TaxInfo");
            }
        }
        /// <summary>
        /// Госпошлина
        /// </summary>
        [Description("Госпошлина")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string GostaxInfo
        {
            // State duty details, kept separate from TaxInfo and also stored as text.
            get { return _gostaxInfo; }
            set
            {
                // Same blank-to-null rule.
                _gostaxInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GostaxInfo");
            }
        }
        /// <summary>
        /// Прошу выдать дубликат
        /// </summary>
        [Description("Прошу выдать дубликат")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Прошу выдать дубликат. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string ReasonDuplicate
        {
            // Duplicate request text with the NotToUpper attribute.
            get { return _reasonDuplicate; }
            set
            {
                // Blank input becomes null.
                _reasonDuplicate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReasonDuplicate");
            }
        }
	#endregion

        /// <summary>
        /// Сведения о ТС
        /// </summary>
        [Description("Сведения о ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о ТС. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string CarInfo
        {
            // Free-text car details, with the NotToUpper attribute.
            get { return _carInfo; }
            set
            {
                // String and string are the same type in C#, so this behaves exactly like the
                // other setters.
                _carInfo = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarInfo");
            }
        }

        /// <summary>
        /// Наименование высвободившегося агрегата
        /// </summary>
        [Description("Наименование высвободившегося агрегата")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование высвободившегося агрегата. Длина поля не должна превышать 1000 символов.")]
        [NotToUpper]
        public string ReleasedAggregateName
        {
            // Name of the released unit, free text.
            get { return _releasedAggregateName; }
            set
            {
                // Whitespace-only input becomes null.
                _releasedAggregateName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReleasedAggregateName");
            }
        }



        #region Создавшая инспекция
        /// <summary>
        /// создавшая инспекция
        /// </summary>
        [Description("Создавшая инспекция")]
        public int? CreatedInspectorate
        {
            // Creating inspectorate as a nullable number.
            get { return _createdInspectorate; }
            set
            {
                // Stored with no range check; the this. prefix changes nothing compared with the
                // other setters. As with the document type, 0 is stored as 0, not null.
                this._createdInspectorate = value;
                OnPropertyChanged("CreatedInspectorate");
            }
        }
        #endregion

        /// <summary>
        /// Регион фактического места жительства ФЛ
        /// </summary>
        [Description("Регион фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionFact
        {
            // Actual residence address of the physical person, stored part by part and apart from
            // the representative addresses above.
            get { return _physicalRegionFact; }
            set
            {
                // Blank input becomes null.
                _physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionFact");
            }
        }
        /// <summary>
        /// Район фактического места жительства ФЛ
        /// </summary>
        [Description("Район фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrictFact
        {
            // District of the actual residence.
            get { return _physicalRegionDistrictFact; }
            set
            {
                // Whitespace-only input becomes null.
                _physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionDistrictFact");
            }
        }
        /// <summary>
        /// Город фактического места жительства ФЛ
        /// </summary>
        [Description("Город фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityFact
        {
            // City of the actual residence.
            get { return _physicalCityFact; }
            set
            {
                // Same blank-to-null rule.
                _physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalCityFact");
            }
        }
        /// <summary>
        /// Населенный пункт фактического места жительства ФЛ
        /// </summary>
        [Description("Населенный пункт фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillageFact
        {
            // Settlement of the actual residence.
            get { return _physicalVillageFact; }
            set
            {
                // Blank input becomes null.
                _physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalVillageFact");
            }
        }
        /// <summary>
        /// Улица фактического места жительства ФЛ
        /// </summary>
        [Description("Улица фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreetFact
        {
            // Street of the actual residence, null when blank.
            get { return _physicalStreetFact; }
            set
            {
                // Kept as typed apart from the blank-to-null rule; no house number or index for
                // this address appears among these properties.
                _physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalStreetFact");
            }
        }
    }
}
