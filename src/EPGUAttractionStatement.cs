/*
 * Holds one attraction registration statement as a flat record: the applicant as a physical person
 * or a legal entity, representatives and the representative's own agent, several address blocks,
 * attraction data, payment, workflow flags and request results. Each property stores its value in
 * a private field and then calls OnPropertyChanged with its name as a string literal. String
 * setters turn null, empty or whitespace-only input into null. Both constructors start with an
 * empty document set, and the long one sends every argument through those setters. Read-only
 * members derive birthplace and address strings, a fallback statement number and a date alias, and
 * ShallowCopy clones memberwise, so the copy shares the document set and the inspector.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление аттракцион
    /// </summary>
    [Summary("Заявление аттракцион")]
    public class EPGUAttractionStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatementWithDecision, IEPGURequestGISGMP, IEPGUResponsibleInspector, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget
    {
        /// <summary>
        /// Backing field for PguId. It stays null until a non-blank number arrives, and CustomPguId
        /// falls back to it through the PguId getter whenever CustomClaimNumber is null.
        /// </summary>
        private string _pguId;
        /// <summary>
        /// Номер заявления
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Номер заявления")]
        [DescriptionAttribute("Номер заявления")]
        [NotToUpper]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер заявления. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            // The getter returns the stored value untouched, so readers, CustomPguId included, see
            // exactly what the setter normalized.
            get { return _pguId; }
            set
            {
                // Blank input becomes null, so "" or "   " ends up null and then fails the
                // Required check. Any other text is kept exactly, with no trimming: " 42 " keeps
                // both spaces and counts as 4 characters toward the 100-character limit.
                _pguId = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                // The notification runs on every assignment, even when the new value equals the
                // old one, because nothing compares them first. The name is a string literal, so
                // it must be edited by hand if the property is ever renamed; the same holds for
                // every setter below.
                OnPropertyChanged("PguId");
            }
        }

        /// <summary>
        /// Backing field for UserId. Like every string field in this class, it holds either null or
        /// text with at least one non-whitespace character.
        /// </summary>
        private string _userId;
        /// <summary>
        /// Идентификатор личного кабинета заявителя
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [DescriptionAttribute("Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public string UserId
        {
            get { return _userId; }
            set
            {
                // Same blank-to-null rule as PguId, but this property has no NotToUpper attribute,
                // and its annotation allows 1000 characters instead of 100.
                _userId = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// Backing field for ServiceCode, one of the six members marked Required in this class. The
        /// others are PguId, UserId, Inspectorate, StatementDate and TypeDeclarant.
        /// </summary>
        private string _serviceCode;
        /// <summary>
        /// Код запрашиваемой услуги
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [DescriptionAttribute("Код запрашиваемой услуги")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            get { return _serviceCode; }
            set
            {
                // A code made only of spaces becomes null here, so the Required attribute reports
                // it as a missing value rather than as an empty code.
                _serviceCode = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ServiceCode");
            }
        }

        /// <summary>
        /// Nullable so that an unset inspectorate reads as null and fails Required, even though the
        /// long constructor only accepts a plain int for it.
        /// </summary>
        private int? _inspectorate;
        /// <summary>
        /// Инспекция гостехнадзора
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        [DescriptionAttribute("Инспекция гостехнадзора")]
        public int? Inspectorate
        {
            get { return _inspectorate; }

            set
            {
                // Stored as given. No range check or lookup is made, so 0 or a negative number is
                // kept as is.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// Backing field for PhysicalPersonGroup. As a nullable long, null means no group has been
        /// chosen.
        /// </summary>
        private long? _physicalPersonGroup;
        /// <summary>
        /// Группа ФЛ
        /// </summary>
        [DescriptionAttribute("Группа ФЛ")]
        public long? PhysicalPersonGroup
        {
            get { return _physicalPersonGroup; }

            set
            {
                // Plain store and notify. Numeric, boolean and date setters apply no
                // normalization, unlike the string setters.
                _physicalPersonGroup = value;
                OnPropertyChanged("PhysicalPersonGroup");
            }
        }

        private long? _physicalActivityType;
        /// <summary>
        /// Вид деятельности ФЛ
        /// </summary>
        [DescriptionAttribute("Вид деятельности ФЛ")]
        public long? PhysicalActivityType
        {
            get { return _physicalActivityType; }

            set
            {
                // Stored unchanged. Nothing in this class relates this activity type to
                // PhysicalPersonGroup or to JuridicalActivityType.
                _physicalActivityType = value;
                OnPropertyChanged("PhysicalActivityType");
            }
        }

        /// <summary>
        /// Kept as text, so leading zeros survive; an integer field would drop them.
        /// </summary>
        private string _physicalInn;
        /// <summary>
        /// ИНН ФЛ
        /// </summary>
        [DescriptionAttribute("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalInn
        {
            get { return _physicalInn; }
            set
            {
                // Only blank input becomes null. Digits, length and check sums are not validated
                // here; only the 1000-character annotation applies.
                _physicalInn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalInn");
            }
        }

        private string _physicalOgrn;
        /// <summary>
        /// ОГРНИП ФЛ
        /// </summary>
        [DescriptionAttribute("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalOgrn
        {
            get { return _physicalOgrn; }
            set
            {
                // Handled like PhysicalInn: the value is stored as typed, including any inner
                // spaces or separators, and only an all-blank value becomes null.
                _physicalOgrn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalOgrn");
            }
        }

        private string _physicalSurname;
        /// <summary>
        /// Фамилия ФЛ
        /// </summary>
        [DescriptionAttribute("Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSurname
        {
            get { return _physicalSurname; }
            set
            {
                // A surname of "  " becomes null rather than an empty string, so code reading it
                // should test for null, not for "".
                _physicalSurname = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalSurname");
            }
        }

        private string _physicalFirstname;
        /// <summary>
        /// Имя ФЛ
        /// </summary>
        [DescriptionAttribute("Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalFirstname
        {
            get { return _physicalFirstname; }
            set
            {
                // Same blank-to-null rule. Nothing in this class joins the name parts into a
                // single full-name string.
                _physicalFirstname = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalFirstname");
            }
        }

        private string _physicalMiddlename;
        /// <summary>
        /// Отчество ФЛ
        /// </summary>
        [DescriptionAttribute("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalMiddlename
        {
            get { return _physicalMiddlename; }
            set
            {
                // A missing middle name ends up null whether the caller passed null, "" or spaces,
                // so one null check covers all three.
                _physicalMiddlename = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalMiddlename");
            }
        }

        private DateTime? _physicalBirthDate;
        /// <summary>
        /// Дата рождения ФЛ
        /// </summary>
        [DescriptionAttribute("Дата рождения ФЛ")]
        public DateTime? PhysicalBirthDate
        {
            get { return _physicalBirthDate; }

            set
            {
                // Dates are stored as passed, keeping their time of day and Kind. Nothing
                // truncates them to the date part.
                _physicalBirthDate = value;
                OnPropertyChanged("PhysicalBirthDate");
            }
        }

        private int? _physicalCitizenship;
        /// <summary>
        /// Гражданство ФЛ
        /// </summary>
        [DescriptionAttribute("Гражданство ФЛ")]
        public int? PhysicalCitizenship
        {
            get { return _physicalCitizenship; }

            set
            {
                // Kept as a nullable int. No check is made here against any list of citizenship
                // codes.
                _physicalCitizenship = value;
                OnPropertyChanged("PhysicalCitizenship");
            }
        }

        private string _physicalPhone;
        /// <summary>
        /// Телефон ФЛ
        /// </summary>
        [DescriptionAttribute("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalPhone
        {
            get { return _physicalPhone; }
            set
            {
                // Phone text is stored with whatever punctuation it arrived with; only an
                // all-blank value becomes null.
                _physicalPhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalPhone");
            }
        }

        private string _physicalEmail;
        /// <summary>
        /// e-mail ФЛ
        /// </summary>
        [DescriptionAttribute("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalEmail
        {
            get { return _physicalEmail; }
            set
            {
                // The e-mail is not format-checked here; only blankness and the 1000-character
                // annotation matter.
                _physicalEmail = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalEmail");
            }
        }

        /// <summary>
        /// First part of both birthplace strings. PhysicalBirthplace appends it with a trailing
        /// comma, and PhysicalBirthplaceAddressString passes it as the first argument to the
        /// birth-address builder.
        /// </summary>
        private string _physicalBirthCountry;
        /// <summary>
        /// Страна места рождения ФЛ
        /// </summary>
        [DescriptionAttribute("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCountry
        {
            get { return _physicalBirthCountry; }
            set
            {
                // Because blank values become null, PhysicalBirthplace skips this part entirely
                // instead of emitting an empty segment followed by a comma.
                _physicalBirthCountry = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthCountry");
            }
        }

        private string _physicalBirthRegion;
        /// <summary>
        /// Регион места рождения ФЛ
        /// </summary>
        [DescriptionAttribute("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegion
        {
            get { return _physicalBirthRegion; }
            set
            {
                // Second birthplace part. It follows the country in PhysicalBirthplace and is the
                // second argument of the birth-address builder call.
                _physicalBirthRegion = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthRegion");
            }
        }

        private string _physicalBirthRegionDistrict;
        /// <summary>
        /// Район места рождения ФЛ
        /// </summary>
        [DescriptionAttribute("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegionDistrict
        {
            get { return _physicalBirthRegionDistrict; }
            set
            {
                // Third birthplace part. If country and region are null and this is "X",
                // PhysicalBirthplace yields "X," with nothing before it.
                _physicalBirthRegionDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthRegionDistrict");
            }
        }

        private string _physicalBirthCity;
        /// <summary>
        /// Город места рождения ФЛ
        /// </summary>
        [DescriptionAttribute("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCity
        {
            get { return _physicalBirthCity; }
            set
            {
                // Fourth birthplace part. It follows the district in PhysicalBirthplace and is
                // passed fourth to GetEPGUBirthAddressStringByStatementFields.
                _physicalBirthCity = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthCity");
            }
        }

        private string _physicalBirthVillage;
        /// <summary>
        /// Населенный пункт места рождения ФЛ
        /// </summary>
        [DescriptionAttribute("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthVillage
        {
            get { return _physicalBirthVillage; }
            set
            {
                // Last birthplace part. Even when it is the only part set, PhysicalBirthplace
                // still ends it with a comma, giving for example "Y,".
                _physicalBirthVillage = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthVillage");
            }
        }

        /// <summary>
        /// Region of the physical person's address. It is the second argument, after PhysicalIndex,
        /// in the PhysicalAddressString call.
        /// </summary>
        private string _physicalRegion;
        /// <summary>
        /// Регион адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegion
        {
            get { return _physicalRegion; }
            set
            {
                // Setting it to blank turns it into null, and that null is what
                // PhysicalAddressString then passes in the region slot.
                _physicalRegion = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegion");
            }
        }

        private string _physicalRegionDistrict;
        /// <summary>
        /// Район области адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrict
        {
            get { return _physicalRegionDistrict; }
            set
            {
                // Fourth argument of the PhysicalAddressString call, after PhysicalDistrict. The
                // two district-like fields reach the builder in separate slots and are never
                // merged here.
                _physicalRegionDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionDistrict");
            }
        }

        private string _physicalCity;
        /// <summary>
        /// Город адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCity
        {
            get { return _physicalCity; }
            set
            {
                // Fifth argument of PhysicalAddressString; PhysicalCityArea follows it as the
                // sixth.
                _physicalCity = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalCity");
            }
        }

        private string _physicalVillage;
        /// <summary>
        /// Населенный пункт адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillage
        {
            get { return _physicalVillage; }
            set
            {
                // Seventh argument of PhysicalAddressString, between the city area and the street.
                _physicalVillage = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalVillage");
            }
        }

        private string _physicalStreet;
        /// <summary>
        /// Улица адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreet
        {
            get { return _physicalStreet; }
            set
            {
                // Eighth argument of PhysicalAddressString. The address strings read this field
                // fresh on every access, so a change here shows up the next time they are read.
                _physicalStreet = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalStreet");
            }
        }

        private string _physicalHouseNumber;
        /// <summary>
        /// Номер дома адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumber
        {
            get { return _physicalHouseNumber; }
            set
            {
                // The house number stays text, so values such as "12A" or "3/1" keep their letters
                // and slashes. It is the ninth builder argument.
                _physicalHouseNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalHouseNumber");
            }
        }

        private string _physicalBuilding;
        /// <summary>
        /// Корпус адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuilding
        {
            get { return _physicalBuilding; }
            set
            {
                // Tenth argument of PhysicalAddressString.
                _physicalBuilding = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBuilding");
            }
        }

        private string _physicalApartmentNumber;
        /// <summary>
        /// Номер квартиры адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumber
        {
            get { return _physicalApartmentNumber; }
            set
            {
                // Last argument of PhysicalAddressString. A null here is passed on as null; no
                // placeholder is substituted.
                _physicalApartmentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalApartmentNumber");
            }
        }

        private int? _physicalIdentityDocumentType;
        /// <summary>
        /// Тип документа удост. личн. ФЛ
        /// </summary>
        [DescriptionAttribute("Тип документа удост. личн. ФЛ")]
        public int? PhysicalIdentityDocumentType
        {
            get { return _physicalIdentityDocumentType; }

            set
            {
                // A nullable int with no link in this class to the number, issuer and date fields
                // that follow; each is set on its own.
                _physicalIdentityDocumentType = value;
                OnPropertyChanged("PhysicalIdentityDocumentType");
            }
        }

        private string _physicalIdentityDocumentNumber;
        /// <summary>
        /// № документа удост. личн. ФЛ
        /// </summary>
        [DescriptionAttribute("№ документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentNumber
        {
            get { return _physicalIdentityDocumentNumber; }
            set
            {
                // The number is stored as one string; series and number are not split or
                // reformatted here.
                _physicalIdentityDocumentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIdentityDocumentNumber");
            }
        }

        private string _physicalIdentityDocumentIssued;
        /// <summary>
        /// Кем выдан документ удост. личн. предтавителя
        /// </summary>
        [DescriptionAttribute("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentIssued
        {
            get { return _physicalIdentityDocumentIssued; }
            set
            {
                // Issuer text under the same blank-to-null rule as the other string fields.
                _physicalIdentityDocumentIssued = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIdentityDocumentIssued");
            }
        }

        private DateTime? _physicalIdentityDocumentIssueDate;
        /// <summary>
        /// Дата выдачи удост. личн. ФЛ
        /// </summary>
        [DescriptionAttribute("Дата выдачи удост. личн. ФЛ")]
        public DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { return _physicalIdentityDocumentIssueDate; }

            set
            {
                // Stored as passed. Nothing checks that it falls after PhysicalBirthDate or before
                // StatementDate.
                _physicalIdentityDocumentIssueDate = value;
                OnPropertyChanged("PhysicalIdentityDocumentIssueDate");
            }
        }

        private long? _juridicalActivityType;
        /// <summary>
        /// Вид деятельности ЮЛ
        /// </summary>
        [DescriptionAttribute("Вид деятельности ЮЛ")]
        public long? JuridicalActivityType
        {
            get { return _juridicalActivityType; }

            set
            {
                // The legal entity's activity type, independent of PhysicalActivityType. Neither
                // is cleared when IsPhysical changes.
                _juridicalActivityType = value;
                OnPropertyChanged("JuridicalActivityType");
            }
        }

        private string _juridicalInn;
        /// <summary>
        /// ИНН ЮЛ
        /// </summary>
        [DescriptionAttribute("ИНН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalInn
        {
            get { return _juridicalInn; }
            set
            {
                // Kept as text like the physical INN, with no digit or length rule beyond the
                // 1000-character annotation.
                _juridicalInn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalInn");
            }
        }

        private string _juridicalOgrn;
        /// <summary>
        /// ОГРН ЮЛ
        /// </summary>
        [DescriptionAttribute("ОГРН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalOgrn
        {
            get { return _juridicalOgrn; }
            set
            {
                // Stored as typed; only blank input becomes null.
                _juridicalOgrn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalOgrn");
            }
        }

        private string _juridicalKpp;
        /// <summary>
        /// КПП ЮЛ
        /// </summary>
        [DescriptionAttribute("КПП ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalKpp
        {
            get { return _juridicalKpp; }
            set
            {
                // Same blank-to-null handling; nothing derives it from JuridicalInn.
                _juridicalKpp = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalKpp");
            }
        }

        private string _juridicalName;
        /// <summary>
        /// Наименование ЮЛ
        /// </summary>
        [DescriptionAttribute("Наименование ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalName
        {
            get { return _juridicalName; }
            set
            {
                // The legal entity's name as typed. No trimming or case change happens in this
                // setter.
                _juridicalName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalName");
            }
        }

        private string _juridicalPhone;
        /// <summary>
        /// Телефон ЮЛ
        /// </summary>
        [DescriptionAttribute("Телефон ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalPhone
        {
            get { return _juridicalPhone; }
            set
            {
                // The entity's own phone, stored separately from JuridicalResponsiblePhone and
                // from the contact and SMS phones.
                _juridicalPhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalPhone");
            }
        }

        private string _juridicalEmail;
        /// <summary>
        /// e-mail ЮЛ
        /// </summary>
        [DescriptionAttribute("e-mail ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalEmail
        {
            get { return _juridicalEmail; }
            set
            {
                // Not format-checked; only blankness and the annotation limit apply.
                _juridicalEmail = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalEmail");
            }
        }

        private string _juridicalRegion;
        /// <summary>
        /// Регион адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Регион адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegion
        {
            get { return _juridicalRegion; }
            set
            {
                // Region of the legal entity's address, the second argument after JuridicalIndex
                // in JuridicalAddressString.
                _juridicalRegion = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalRegion");
            }
        }

        private string _juridicalRegionDistrict;
        /// <summary>
        /// Район адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Район адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrict
        {
            get { return _juridicalRegionDistrict; }
            set
            {
                // Fourth argument of JuridicalAddressString, after JuridicalDistrict.
                _juridicalRegionDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalRegionDistrict");
            }
        }

        private string _juridicalCity;
        /// <summary>
        /// Город адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Город адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCity
        {
            get { return _juridicalCity; }
            set
            {
                // Fifth argument of JuridicalAddressString; JuridicalCityArea follows as the
                // sixth.
                _juridicalCity = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalCity");
            }
        }

        private string _juridicalVillage;
        /// <summary>
        /// Населенный пункт адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Населенный пункт адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillage
        {
            get { return _juridicalVillage; }
            set
            {
                // Seventh argument of JuridicalAddressString.
                _juridicalVillage = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalVillage");
            }
        }

        private string _juridicalStreet;
        /// <summary>
        /// Улица адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Улица адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreet
        {
            get { return _juridicalStreet; }
            set
            {
                // Eighth argument of JuridicalAddressString.
                _juridicalStreet = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalStreet");
            }
        }

        private string _juridicalHouseNumber;
        /// <summary>
        /// Номер дома адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Номер дома адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumber
        {
            get { return _juridicalHouseNumber; }
            set
            {
                // Ninth argument of JuridicalAddressString, kept as text so letters and slashes
                // survive.
                _juridicalHouseNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalHouseNumber");
            }
        }

        private string _juridicalBuilding;
        /// <summary>
        /// Корпус адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Корпус адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuilding
        {
            get { return _juridicalBuilding; }
            set
            {
                // Tenth argument of JuridicalAddressString.
                _juridicalBuilding = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalBuilding");
            }
        }

        private string _juridicalApartmentNumber;
        /// <summary>
        /// Номер квартиры адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Номер квартиры адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumber
        {
            get { return _juridicalApartmentNumber; }
            set
            {
                // Last argument of JuridicalAddressString.
                _juridicalApartmentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalApartmentNumber");
            }
        }

        private string _empoweredSurname;
        /// <summary>
        /// Фамилия представителя
        /// </summary>
        [DescriptionAttribute("Фамилия представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSurname
        {
            get { return _empoweredSurname; }
            set
            {
                // The representative's block is separate from the physical and legal entity
                // blocks, and nothing here copies values between them.
                _empoweredSurname = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredSurname");
            }
        }

        private string _empoweredFirstname;
        /// <summary>
        /// Имя представителя
        /// </summary>
        [DescriptionAttribute("Имя представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredFirstname
        {
            get { return _empoweredFirstname; }
            set
            {
                // Same blank-to-null rule as the other name parts.
                _empoweredFirstname = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredFirstname");
            }
        }

        private string _empoweredMiddlename;
        /// <summary>
        /// Отчество представителя
        /// </summary>
        [DescriptionAttribute("Отчество представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredMiddlename
        {
            get { return _empoweredMiddlename; }
            set
            {
                // A blank middle name is stored as null.
                _empoweredMiddlename = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredMiddlename");
            }
        }

        private DateTime? _empoweredBirthDate;
        /// <summary>
        /// Дата рождения представителя
        /// </summary>
        [DescriptionAttribute("Дата рождения представителя")]
        public DateTime? EmpoweredBirthDate
        {
            get { return _empoweredBirthDate; }

            set
            {
                // Stored as passed, with its time part and Kind.
                _empoweredBirthDate = value;
                OnPropertyChanged("EmpoweredBirthDate");
            }
        }

        private int? _empoweredIdentityDocumentType;
        /// <summary>
        /// Тип документа удост. личн. представителя
        /// </summary>
        [DescriptionAttribute("Тип документа удост. личн. представителя")]
        public int? EmpoweredIdentityDocumentType
        {
            get { return _empoweredIdentityDocumentType; }

            set
            {
                // Nullable int; no link here to the number, issuer or date that follow.
                _empoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType");
            }
        }

        private string _empoweredIdentityDocumentNumber;
        /// <summary>
        /// № документа удост. личн. представителя
        /// </summary>
        [DescriptionAttribute("№ документа удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber; }
            set
            {
                // Stored as a single string under the blank-to-null rule.
                _empoweredIdentityDocumentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }

        private string _empoweredIdentityDocumentIssued;
        /// <summary>
        /// Кем выдан документ удост. личн. предтавителя
        /// </summary>
        [DescriptionAttribute("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set
            {
                // Issuer text, normalized only for blankness.
                _empoweredIdentityDocumentIssued = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssued");
            }
        }

        private DateTime? _empoweredIdentityDocumentIssueDate;
        /// <summary>
        /// Дата выдачи документа удост. личн. представителя
        /// </summary>
        [DescriptionAttribute("Дата выдачи документа удост. личн. представителя")]
        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }

            set
            {
                // Stored unchanged; no ordering check against EmpoweredBirthDate.
                _empoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// A plain bool, so it reads false until set. The explicit IEPGUStatement.IsPhysical wraps
        /// it in a bool? that is never null.
        /// </summary>
        private bool _isPhysical;
        /// <summary>
        /// Признак ФЛ
        /// </summary>
        [DescriptionAttribute("Признак ФЛ")]
        public bool IsPhysical
        {
            get { return _isPhysical; }

            set
            {
                // Flipping this flag leaves the physical and legal entity fields untouched, so
                // both blocks can hold data at the same time.
                _isPhysical = value;
                OnPropertyChanged("IsPhysical");
            }
        }

        /// <summary>
        /// Nullable so an unset date fails Required, while the long constructor demands a non-null
        /// DateTime.
        /// </summary>
        private DateTime? _statementDate;
        /// <summary>
        /// Дата заявления
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        [DescriptionAttribute("Дата заявления")]
        public DateTime? StatementDate
        {
            get { return _statementDate; }

            set
            {
                // Stored with its time part. No default, such as the current date, is applied when
                // it is left null.
                _statementDate = value;
                OnPropertyChanged("StatementDate");
            }
        }

        private string _typeDeclarant;
        /// <summary>
        /// Тип текущего пользователя
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [DescriptionAttribute("Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarant
        {
            get { return _typeDeclarant; }
            set
            {
                // TypeDeclarant is Required, so blank text becoming null here makes validation
                // report it as missing.
                _typeDeclarant = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TypeDeclarant");
            }
        }

        private int? _paymentType;
        /// <summary>
        /// Госпошлина тип документа
        /// </summary>
        [DescriptionAttribute("Госпошлина тип документа")]
        public int? PaymentType
        {
            get { return _paymentType; }

            set
            {
                // Nullable int with no mapping in this class to a payment document kind.
                _paymentType = value;
                OnPropertyChanged("PaymentType");
            }
        }

        private string _paymentNumber;
        /// <summary>
        /// Госпошлина номер документа
        /// </summary>
        [DescriptionAttribute("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            get { return _paymentNumber; }
            set
            {
                // Payment document number as typed.
                _paymentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentNumber");
            }
        }

        private DateTime? _paymentDate;
        /// <summary>
        /// Госпошлина дата
        /// </summary>
        [DescriptionAttribute("Госпошлина дата")]
        public DateTime? PaymentDate
        {
            get { return _paymentDate; }

            set
            {
                // Stored as passed. Nothing compares it with StatementDate.
                _paymentDate = value;
                OnPropertyChanged("PaymentDate");
            }
        }

        private string _paymentSum;
        /// <summary>
        /// Госпошлина сумма
        /// </summary>
        [DescriptionAttribute("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            get { return _paymentSum; }
            set
            {
                // The amount is kept as a string, so "1500.00" and "1500" are different stored
                // values. No parsing or arithmetic happens here.
                _paymentSum = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentSum");
            }
        }

        private string _physicalIndex;
        /// <summary>
        /// Индекс ФЛ
        /// </summary>
        [DescriptionAttribute("Индекс ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndex
        {
            get { return _physicalIndex; }
            set
            {
                // First argument of PhysicalAddressString. As text, a postal code keeps its
                // leading zeros.
                _physicalIndex = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIndex");
            }
        }

        private string _juridicalRegionFact;
        /// <summary>
        /// Регион фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Регион фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionFact
        {
            get { return _juridicalRegionFact; }
            set
            {
                // Region of the legal entity's actual address, the second argument of
                // JuridicalFactAddressString.
                _juridicalRegionFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalRegionFact");
            }
        }

        private string _juridicalRegionDistrictFact;
        /// <summary>
        /// Район области фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Район области фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrictFact
        {
            get { return _juridicalRegionDistrictFact; }
            set
            {
                // Fourth argument of JuridicalFactAddressString. The third slot there is passed
                // null because there is no actual-address district field.
                _juridicalRegionDistrictFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalRegionDistrictFact");
            }
        }

        private string _juridicalCityFact;
        /// <summary>
        /// Город фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Город фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityFact
        {
            get { return _juridicalCityFact; }
            set
            {
                // Fifth argument of JuridicalFactAddressString; JuridicalCityAreaFact follows as
                // the sixth.
                _juridicalCityFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalCityFact");
            }
        }

        private string _juridicalVillageFact;
        /// <summary>
        /// Населенный пункт фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Населенный пункт фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillageFact
        {
            get { return _juridicalVillageFact; }
            set
            {
                // Seventh argument of JuridicalFactAddressString.
                _juridicalVillageFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalVillageFact");
            }
        }

        private string _juridicalStreetFact;
        /// <summary>
        /// Улица фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Улица фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreetFact
        {
            get { return _juridicalStreetFact; }
            set
            {
                // Eighth argument of JuridicalFactAddressString.
                _juridicalStreetFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalStreetFact");
            }
        }

        private string _juridicalHouseNumberFact;
        /// <summary>
        /// Номер дома фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Номер дома фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumberFact
        {
            get { return _juridicalHouseNumberFact; }
            set
            {
                // Ninth argument of JuridicalFactAddressString.
                _juridicalHouseNumberFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalHouseNumberFact");
            }
        }

        private string _juridicalBuildingFact;
        /// <summary>
        /// Корпус фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Корпус фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuildingFact
        {
            get { return _juridicalBuildingFact; }
            set
            {
                // Tenth argument of JuridicalFactAddressString.
                _juridicalBuildingFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalBuildingFact");
            }
        }

        private string _juridicalApartmentNumberFact;
        /// <summary>
        /// Офис фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Офис фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumberFact
        {
            get { return _juridicalApartmentNumberFact; }
            set
            {
                // Fills the apartment slot, the eleventh argument, of JuridicalFactAddressString.
                _juridicalApartmentNumberFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalApartmentNumberFact");
            }
        }

        private string _juridicalIndexFact;
        /// <summary>
        /// Индекс фактического адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Индекс фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndexFact
        {
            get { return _juridicalIndexFact; }
            set
            {
                // First argument of JuridicalFactAddressString.
                _juridicalIndexFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalIndexFact");
            }
        }

        private string _juridicalIndex;
        /// <summary>
        /// Индекс ЮЛ
        /// </summary>
        [DescriptionAttribute("Индекс ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndex
        {
            get { return _juridicalIndex; }
            set
            {
                // First argument of JuridicalAddressString. It is independent of
                // JuridicalIndexFact; setting one does not fill the other.
                _juridicalIndex = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalIndex");
            }
        }

        private bool? _notFromPortal;
        /// <summary>
        /// Не с портала
        /// </summary>
        [DescriptionAttribute("Не с портала")]
        public bool? NotFromPortal
        {
            get { return _notFromPortal; }

            set
            {
                // Has three states, null, true and false, so readers must treat null separately
                // from false.
                _notFromPortal = value;
                OnPropertyChanged("NotFromPortal");
            }
        }

        private string _requestId;
        /// <summary>
        /// Id запроса
        /// </summary>
        [DescriptionAttribute("Id запроса")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
        public string RequestId
        {
            get { return _requestId; }
            set
            {
                // Carries NotToUpper like PguId. The identifier is stored as typed, apart from
                // blank becoming null.
                _requestId = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequestId");
            }
        }

        private string _physicalSnils;
        /// <summary>
        /// СНИЛС ФЛ
        /// </summary>
        [DescriptionAttribute("СНИЛС ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSnils
        {
            get { return _physicalSnils; }
            set
            {
                // SNILS kept as text, separators and all.
                _physicalSnils = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalSnils");
            }
        }

        /// <summary>
        /// Also returned by SpecialDate76, which reads this property on every access.
        /// </summary>
        private DateTime? _dateRevisionNumbers;
        /// <summary>
        /// Дата проверки номерных агрегатов
        /// </summary>
        [DescriptionAttribute("Дата проверки номерных агрегатов")]
        public DateTime? DateRevisionNumbers
        {
            get { return _dateRevisionNumbers; }

            set
            {
                // Assigning here also changes what SpecialDate76 returns, since that member has no
                // storage of its own.
                _dateRevisionNumbers = value;
                OnPropertyChanged("DateRevisionNumbers");
            }
        }

        private string _licenseSupplyMethod;
        /// <summary>
        /// Способ подачи заявления
        /// </summary>
        [DescriptionAttribute("Способ подачи заявления")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи заявления. Длина поля не должна превышать 1000 символов.")]
        public string LicenseSupplyMethod
        {
            get { return _licenseSupplyMethod; }
            set
            {
                // One of the few strings marked NotToUpper; otherwise handled like the rest.
                _licenseSupplyMethod = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LicenseSupplyMethod");
            }
        }

        private string _mFCCode;
        /// <summary>
        /// МФЦ код
        /// </summary>
        [DescriptionAttribute("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public string MFCCode
        {
            get { return _mFCCode; }
            set
            {
                // Stored as typed under the blank-to-null rule.
                _mFCCode = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MFCCode");
            }
        }

        private bool? _mFCCorrect;
        /// <summary>
        /// МФЦ отметка о принятии
        /// </summary>
        [DescriptionAttribute("МФЦ отметка о принятии")]
        public bool? MFCCorrect
        {
            get { return _mFCCorrect; }

            set
            {
                // Nullable bool, so an unset mark reads as null, not false.
                _mFCCorrect = value;
                OnPropertyChanged("MFCCorrect");
            }
        }

        private string _mFCNote;
        /// <summary>
        /// МФЦ примечание
        /// </summary>
        [DescriptionAttribute("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public string MFCNote
        {
            get { return _mFCNote; }
            set
            {
                // Free-text note, normalized only for blankness.
                _mFCNote = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MFCNote");
            }
        }

        private string _empoweredPhone;
        /// <summary>
        /// Представитель телефон
        /// </summary>
        [DescriptionAttribute("Представитель телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель телефон. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredPhone
        {
            get { return _empoweredPhone; }
            set
            {
                // The representative's phone, stored apart from PhoneContactDetails and
                // PhoneForSMS.
                _empoweredPhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredPhone");
            }
        }

        private string _empoweredRegion;
        /// <summary>
        /// Представитель регион
        /// </summary>
        [DescriptionAttribute("Представитель регион")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель регион. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredRegion
        {
            get { return _empoweredRegion; }
            set
            {
                // Second argument of EmpoweredAddressString. The representative has no district or
                // city-area field, so those two slots are passed null.
                _empoweredRegion = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredRegion");
            }
        }

        private string _empoweredRegionDistrict;
        /// <summary>
        /// Представитель район
        /// </summary>
        [DescriptionAttribute("Представитель район")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель район. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredRegionDistrict
        {
            get { return _empoweredRegionDistrict; }
            set
            {
                // Fourth argument of EmpoweredAddressString.
                _empoweredRegionDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredRegionDistrict");
            }
        }

        private string _empoweredCity;
        /// <summary>
        /// Представитель город
        /// </summary>
        [DescriptionAttribute("Представитель город")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель город. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredCity
        {
            get { return _empoweredCity; }
            set
            {
                // Fifth argument of EmpoweredAddressString.
                _empoweredCity = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredCity");
            }
        }

        private string _empoweredVillage;
        /// <summary>
        /// Представитель населенный пункт
        /// </summary>
        [DescriptionAttribute("Представитель населенный пункт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель населенный пункт. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredVillage
        {
            get { return _empoweredVillage; }
            set
            {
                // Seventh argument of EmpoweredAddressString.
                _empoweredVillage = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredVillage");
            }
        }

        private string _empoweredStreet;
        /// <summary>
        /// Представитель улица
        /// </summary>
        [DescriptionAttribute("Представитель улица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель улица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredStreet
        {
            get { return _empoweredStreet; }
            set
            {
                // Eighth argument of EmpoweredAddressString.
                _empoweredStreet = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredStreet");
            }
        }

        private string _empoweredHouseNumber;
        /// <summary>
        /// Представитель номер дома
        /// </summary>
        [DescriptionAttribute("Представитель номер дома")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель номер дома. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredHouseNumber
        {
            get { return _empoweredHouseNumber; }
            set
            {
                // Ninth argument of EmpoweredAddressString.
                _empoweredHouseNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredHouseNumber");
            }
        }

        private string _empoweredBuilding;
        /// <summary>
        /// Представитель номер строения
        /// </summary>
        [DescriptionAttribute("Представитель номер строения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель номер строения. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredBuilding
        {
            get { return _empoweredBuilding; }
            set
            {
                // Tenth argument of EmpoweredAddressString.
                _empoweredBuilding = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredBuilding");
            }
        }

        private string _empoweredApartmentNumber;
        /// <summary>
        /// Представитель номер квартиры
        /// </summary>
        [DescriptionAttribute("Представитель номер квартиры")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель номер квартиры. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredApartmentNumber
        {
            get { return _empoweredApartmentNumber; }
            set
            {
                // Last argument of EmpoweredAddressString.
                _empoweredApartmentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredApartmentNumber");
            }
        }

        private string _empoweredIndex;
        /// <summary>
        /// Представитель индекс
        /// </summary>
        [DescriptionAttribute("Представитель индекс")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель индекс. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIndex
        {
            get { return _empoweredIndex; }
            set
            {
                // First argument of EmpoweredAddressString.
                _empoweredIndex = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIndex");
            }
        }

        private string _juridicalDirectorName;
        /// <summary>
        /// ЮЛ ФИО директора
        /// </summary>
        [DescriptionAttribute("ЮЛ ФИО директора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ЮЛ ФИО директора. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDirectorName
        {
            get { return _juridicalDirectorName; }
            set
            {
                // The director's full name is one string, not split into surname and given names.
                _juridicalDirectorName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalDirectorName");
            }
        }

        private string _juridicalDirectorPost;
        /// <summary>
        /// ЮЛ Должность директора
        /// </summary>
        [DescriptionAttribute("ЮЛ Должность директора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ЮЛ Должность директора. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDirectorPost
        {
            get { return _juridicalDirectorPost; }
            set
            {
                // Position text, blank becomes null.
                _juridicalDirectorPost = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalDirectorPost");
            }
        }

        private string _juridicalResponsibleName;
        /// <summary>
        /// ЮЛ ФИО ответственного лица
        /// </summary>
        [DescriptionAttribute("ЮЛ ФИО ответственного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ЮЛ ФИО ответственного лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalResponsibleName
        {
            get { return _juridicalResponsibleName; }
            set
            {
                // Responsible person's name as one string.
                _juridicalResponsibleName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalResponsibleName");
            }
        }

        private string _juridicalResponsiblePhone;
        /// <summary>
        /// ЮЛ телефон ответственного лица
        /// </summary>
        [DescriptionAttribute("ЮЛ телефон ответственного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ЮЛ телефон ответственного лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalResponsiblePhone
        {
            get { return _juridicalResponsiblePhone; }
            set
            {
                // Stored apart from JuridicalPhone.
                _juridicalResponsiblePhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalResponsiblePhone");
            }
        }

        private string _empoweredJuridicalName;
        /// <summary>
        /// Название ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Название ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalName
        {
            get { return _empoweredJuridicalName; }
            set
            {
                // Name of a legal entity acting as representative, a block separate from the
                // representative's personal fields.
                _empoweredJuridicalName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalName");
            }
        }

        private string _empoweredJuridicalPhone;
        /// <summary>
        /// Телефон ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Телефон ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalPhone
        {
            get { return _empoweredJuridicalPhone; }
            set
            {
                // Phone of the representing entity.
                _empoweredJuridicalPhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalPhone");
            }
        }

        private string _empoweredJuridicalFax;
        /// <summary>
        /// Факс ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Факс ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Факс ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalFax
        {
            get { return _empoweredJuridicalFax; }
            set
            {
                // Fax text, blank becomes null.
                _empoweredJuridicalFax = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalFax");
            }
        }

        private string _empoweredJuridicalEmail;
        /// <summary>
        /// e-mail ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("e-mail ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmail
        {
            get { return _empoweredJuridicalEmail; }
            set
            {
                // Not format-checked here.
                _empoweredJuridicalEmail = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmail");
            }
        }

        private string _empoweredJuridicalRegion;
        /// <summary>
        /// Регион адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Регион адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalRegion
        {
            get { return _empoweredJuridicalRegion; }
            set
            {
                // Second argument of EmpoweredJuridicalAddressString, after
                // EmpoweredJuridicalIndex.
                _empoweredJuridicalRegion = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalRegion");
            }
        }

        private string _empoweredJuridicalRegionDistrict;
        /// <summary>
        /// Район адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Район адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalRegionDistrict
        {
            get { return _empoweredJuridicalRegionDistrict; }
            set
            {
                // Fourth argument of EmpoweredJuridicalAddressString, after
                // EmpoweredJuridicalDistrict.
                _empoweredJuridicalRegionDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalRegionDistrict");
            }
        }

        private string _empoweredJuridicalCity;
        /// <summary>
        /// Город адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Город адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalCity
        {
            get { return _empoweredJuridicalCity; }
            set
            {
                // Fifth argument of EmpoweredJuridicalAddressString. The sixth, city-area slot is
                // passed null for this block.
                _empoweredJuridicalCity = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalCity");
            }
        }

        private string _empoweredJuridicalVillage;
        /// <summary>
        /// Населенный пункт адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Населенный пункт адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalVillage
        {
            get { return _empoweredJuridicalVillage; }
            set
            {
                // Seventh argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalVillage = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalVillage");
            }
        }

        private string _empoweredJuridicalStreet;
        /// <summary>
        /// Улица адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Улица адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalStreet
        {
            get { return _empoweredJuridicalStreet; }
            set
            {
                // Eighth argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalStreet = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalStreet");
            }
        }

        private string _empoweredJuridicalHouseNumber;
        /// <summary>
        /// Номер дома адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Номер дома адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalHouseNumber
        {
            get { return _empoweredJuridicalHouseNumber; }
            set
            {
                // Ninth argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalHouseNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalHouseNumber");
            }
        }

        private string _empoweredJuridicalBuilding;
        /// <summary>
        /// Строение адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Строение адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Строение адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalBuilding
        {
            get { return _empoweredJuridicalBuilding; }
            set
            {
                // Tenth argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalBuilding = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalBuilding");
            }
        }

        private string _empoweredJuridicalApartmentNumber;
        /// <summary>
        /// Номер квартиры адреса ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Номер квартиры адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalApartmentNumber
        {
            get { return _empoweredJuridicalApartmentNumber; }
            set
            {
                // Last argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalApartmentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalApartmentNumber");
            }
        }

        private string _empoweredJuridicalIndex;
        /// <summary>
        /// Индекс ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Индекс ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalIndex
        {
            get { return _empoweredJuridicalIndex; }
            set
            {
                // First argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalIndex = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalIndex");
            }
        }

        private string _empoweredJuridicalEmpoweredSurname;
        /// <summary>
        /// Фамилия  ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Фамилия  ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия  ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredSurname
        {
            get { return _empoweredJuridicalEmpoweredSurname; }
            set
            {
                // Starts the block for the person acting on behalf of the representing entity,
                // separate from the other person blocks.
                _empoweredJuridicalEmpoweredSurname = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredSurname");
            }
        }

        private string _empoweredJuridicalEmpoweredFirstname;
        /// <summary>
        /// Имя ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Имя ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredFirstname
        {
            get { return _empoweredJuridicalEmpoweredFirstname; }
            set
            {
                // Same blank-to-null rule as the other given names.
                _empoweredJuridicalEmpoweredFirstname = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredFirstname");
            }
        }

        private string _empoweredJuridicalEmpoweredMiddlename;
        /// <summary>
        /// Отчество ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Отчество ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredMiddlename
        {
            get { return _empoweredJuridicalEmpoweredMiddlename; }
            set
            {
                // A blank middle name is stored as null.
                _empoweredJuridicalEmpoweredMiddlename = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredMiddlename");
            }
        }

        private DateTime? _empoweredJuridicalEmpoweredBirthDate;
        /// <summary>
        /// Дата рождения ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Дата рождения ФЛ представителя у ЮЛ представителя")]
        public DateTime? EmpoweredJuridicalEmpoweredBirthDate
        {
            get { return _empoweredJuridicalEmpoweredBirthDate; }

            set
            {
                // Stored with its time part and Kind.
                _empoweredJuridicalEmpoweredBirthDate = value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredBirthDate");
            }
        }

        private int? _empoweredJuridicalEmpoweredIdentityDocumentType;
        /// <summary>
        /// Тип док-то удост. личн. ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Тип док-то удост. личн. ФЛ представителя у ЮЛ представителя")]
        public int? EmpoweredJuridicalEmpoweredIdentityDocumentType
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentType; }

            set
            {
                // Nullable int; not linked in code to the document number or date.
                _empoweredJuridicalEmpoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentType");
            }
        }

        private string _empoweredJuridicalEmpoweredIdentityDocumentNumber;
        /// <summary>
        /// Номер док-та удост. личн. ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Номер док-та удост. личн. ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер док-та удост. личн. ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIdentityDocumentNumber
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentNumber; }
            set
            {
                // Stored as a single string.
                _empoweredJuridicalEmpoweredIdentityDocumentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentNumber");
            }
        }

        private string _empoweredJuridicalEmpoweredIdentityDocumentIssued;
        /// <summary>
        /// Выдан док-т удост. личн. ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Выдан док-т удост. личн. ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выдан док-т удост. личн. ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIdentityDocumentIssued
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentIssued; }
            set
            {
                // Issuer text.
                _empoweredJuridicalEmpoweredIdentityDocumentIssued = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentIssued");
            }
        }

        private DateTime? _empoweredJuridicalEmpoweredIdentityDocumentIssueDate;
        /// <summary>
        /// Дата выдачи док-та удост. личн. ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Дата выдачи док-та удост. личн. ФЛ представителя у ЮЛ представителя")]
        public DateTime? EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentIssueDate; }

            set
            {
                // Stored as passed.
                _empoweredJuridicalEmpoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate");
            }
        }

        private string _empoweredJuridicalEmpoweredPhone;
        /// <summary>
        /// Телефон ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Телефон ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredPhone
        {
            get { return _empoweredJuridicalEmpoweredPhone; }
            set
            {
                // This agent's own phone, separate from EmpoweredJuridicalPhone.
                _empoweredJuridicalEmpoweredPhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredPhone");
            }
        }

        private string _empoweredJuridicalEmpoweredRegion;
        /// <summary>
        /// Регион адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Регион адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredRegion
        {
            get { return _empoweredJuridicalEmpoweredRegion; }
            set
            {
                // Second argument of EmpoweredJuridicalEmpoweredAddressString. Its third and sixth
                // slots are passed null because this block has no district or city-area field.
                _empoweredJuridicalEmpoweredRegion = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredRegion");
            }
        }

        private string _empoweredJuridicalEmpoweredRegionDistrict;
        /// <summary>
        /// Район адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Район адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredRegionDistrict
        {
            get { return _empoweredJuridicalEmpoweredRegionDistrict; }
            set
            {
                // Fourth argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredRegionDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredRegionDistrict");
            }
        }

        private string _empoweredJuridicalEmpoweredCity;
        /// <summary>
        /// Город адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Город адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredCity
        {
            get { return _empoweredJuridicalEmpoweredCity; }
            set
            {
                // Fifth argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredCity = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredCity");
            }
        }

        private string _empoweredJuridicalEmpoweredVillage;
        /// <summary>
        /// Поселение адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Поселение адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Поселение адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredVillage
        {
            get { return _empoweredJuridicalEmpoweredVillage; }
            set
            {
                // Seventh argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredVillage = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredVillage");
            }
        }

        private string _empoweredJuridicalEmpoweredStreet;
        /// <summary>
        /// Улица адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Улица адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredStreet
        {
            get { return _empoweredJuridicalEmpoweredStreet; }
            set
            {
                // Eighth argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredStreet = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredStreet");
            }
        }

        private string _empoweredJuridicalEmpoweredHouseNumber;
        /// <summary>
        /// Номер дома адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Номер дома адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredHouseNumber
        {
            get { return _empoweredJuridicalEmpoweredHouseNumber; }
            set
            {
                // Ninth argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredHouseNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredHouseNumber");
            }
        }

        private string _empoweredJuridicalEmpoweredBuilding;
        /// <summary>
        /// Строение адреса ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Строение адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Строение адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredBuilding
        {
            get { return _empoweredJuridicalEmpoweredBuilding; }
            set
            {
                // Tenth argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredBuilding = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredBuilding");
            }
        }

        private string _empoweredJuridicalEmpoweredApartmentNumber;
        /// <summary>
        /// Номер квартиры ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Номер квартиры ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredApartmentNumber
        {
            get { return _empoweredJuridicalEmpoweredApartmentNumber; }
            set
            {
                // Last argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredApartmentNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredApartmentNumber");
            }
        }

        private string _empoweredJuridicalEmpoweredIndex;
        /// <summary>
        /// Индекс ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Индекс ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIndex
        {
            get { return _empoweredJuridicalEmpoweredIndex; }
            set
            {
                // First argument of EmpoweredJuridicalEmpoweredAddressString.
                _empoweredJuridicalEmpoweredIndex = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredIndex");
            }
        }

        private string _empoweredJuridicalEmpoweredPost;
        /// <summary>
        /// Должность ФЛ представителя у ЮЛ представителя
        /// </summary>
        [DescriptionAttribute("Должность ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredPost
        {
            get { return _empoweredJuridicalEmpoweredPost; }
            set
            {
                // Position text for this agent.
                _empoweredJuridicalEmpoweredPost = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalEmpoweredPost");
            }
        }

        /// <summary>
        /// Separate from the Required Inspectorate. Setting one never changes the other in this
        /// class.
        /// </summary>
        private int? _createdInspectorate;
        /// <summary>
        /// Инспекция, создавшая заявление
        /// </summary>
        [DescriptionAttribute("Инспекция, создавшая заявление")]
        public int? CreatedInspectorate
        {
            get { return _createdInspectorate; }

            set
            {
                _createdInspectorate = value;
                OnPropertyChanged("CreatedInspectorate");
            }
        }

        private string _physicalRegionFact;
        /// <summary>
        /// Фактический регион адреса
        /// </summary>
        [DescriptionAttribute("Фактический регион адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический регион адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionFact
        {
            get { return _physicalRegionFact; }
            set
            {
                // Second argument of PhysicalFactAddressString, which passes null for the district
                // and city-area slots.
                _physicalRegionFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionFact");
            }
        }

        private string _physicalRegionDistrictFact;
        /// <summary>
        /// Фактический район адреса
        /// </summary>
        [DescriptionAttribute("Фактический район адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический район адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrictFact
        {
            get { return _physicalRegionDistrictFact; }
            set
            {
                // Fourth argument of PhysicalFactAddressString.
                _physicalRegionDistrictFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionDistrictFact");
            }
        }

        private string _physicalCityFact;
        /// <summary>
        /// Фактический город адреса
        /// </summary>
        [DescriptionAttribute("Фактический город адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический город адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityFact
        {
            get { return _physicalCityFact; }
            set
            {
                // Fifth argument of PhysicalFactAddressString.
                _physicalCityFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalCityFact");
            }
        }

        private string _physicalVillageFact;
        /// <summary>
        /// Фактическое поселение адреса
        /// </summary>
        [DescriptionAttribute("Фактическое поселение адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактическое поселение адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillageFact
        {
            get { return _physicalVillageFact; }
            set
            {
                // Seventh argument of PhysicalFactAddressString.
                _physicalVillageFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalVillageFact");
            }
        }

        private string _physicalStreetFact;
        /// <summary>
        /// Фактическая улица адреса
        /// </summary>
        [DescriptionAttribute("Фактическая улица адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактическая улица адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreetFact
        {
            get { return _physicalStreetFact; }
            set
            {
                // Eighth argument of PhysicalFactAddressString.
                _physicalStreetFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalStreetFact");
            }
        }

        private string _physicalHouseNumberFact;
        /// <summary>
        /// Фактический номер дома адреса
        /// </summary>
        [DescriptionAttribute("Фактический номер дома адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический номер дома адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumberFact
        {
            get { return _physicalHouseNumberFact; }
            set
            {
                // Ninth argument of PhysicalFactAddressString.
                _physicalHouseNumberFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalHouseNumberFact");
            }
        }

        private string _physicalBuildingFact;
        /// <summary>
        /// Фактическое строение адреса
        /// </summary>
        [DescriptionAttribute("Фактическое строение адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактическое строение адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuildingFact
        {
            get { return _physicalBuildingFact; }
            set
            {
                // Tenth argument of PhysicalFactAddressString.
                _physicalBuildingFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBuildingFact");
            }
        }

        private string _physicalApartmentNumberFact;
        /// <summary>
        /// Фактический номер квартиры адреса
        /// </summary>
        [DescriptionAttribute("Фактический номер квартиры адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический номер квартиры адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumberFact
        {
            get { return _physicalApartmentNumberFact; }
            set
            {
                // Last argument of PhysicalFactAddressString.
                _physicalApartmentNumberFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalApartmentNumberFact");
            }
        }

        private string _physicalIndexFact;
        /// <summary>
        /// Фактический индекс адреса
        /// </summary>
        [DescriptionAttribute("Фактический индекс адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический индекс адреса. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndexFact
        {
            get { return _physicalIndexFact; }
            set
            {
                // First argument of PhysicalFactAddressString, independent of PhysicalIndex.
                _physicalIndexFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIndexFact");
            }
        }

        private bool? _physicalSex;
        /// <summary>
        /// Пол
        /// </summary>
        [DescriptionAttribute("Пол")]
        public bool? PhysicalSex
        {
            get { return _physicalSex; }

            set
            {
                // Nullable bool. Null means unset, and this class assigns no meaning to true or
                // false.
                _physicalSex = value;
                OnPropertyChanged("PhysicalSex");
            }
        }

        private string _identityDocumentUnitCode;
        /// <summary>
        /// Код док-та удост. личн.
        /// </summary>
        [DescriptionAttribute("Код док-та удост. личн.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код док-та удост. личн.. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentUnitCode
        {
            get { return _identityDocumentUnitCode; }
            set
            {
                // Stored as typed, under the blank-to-null rule.
                _identityDocumentUnitCode = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentUnitCode");
            }
        }

        private bool? _empoweredSex;
        /// <summary>
        /// Пол представителя
        /// </summary>
        [DescriptionAttribute("Пол представителя")]
        public bool? EmpoweredSex
        {
            get { return _empoweredSex; }

            set
            {
                // Nullable bool, handled like PhysicalSex.
                _empoweredSex = value;
                OnPropertyChanged("EmpoweredSex");
            }
        }

        private string _empoweredSnils;
        /// <summary>
        /// СНИЛС представителя
        /// </summary>
        [DescriptionAttribute("СНИЛС представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSnils
        {
            get { return _empoweredSnils; }
            set
            {
                // Kept as text.
                _empoweredSnils = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredSnils");
            }
        }

        private string _empoweredIdentityDocumentUnitCode;
        /// <summary>
        /// Код док-та удост. личн. представителя
        /// </summary>
        [DescriptionAttribute("Код док-та удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код док-та удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentUnitCode
        {
            get { return _empoweredIdentityDocumentUnitCode; }
            set
            {
                // Stored as typed.
                _empoweredIdentityDocumentUnitCode = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentUnitCode");
            }
        }

        /// <summary>
        /// No setter and no field: the value is computed on every read from CustomClaimNumber and
        /// PguId.
        /// </summary>
        public string CustomPguId
        {
            // The custom number wins when present. With CustomClaimNumber "A-7" and PguId "123"
            // the result is "A-7"; with CustomClaimNumber null it is "123"; with both null it is
            // null.
            get { return CustomClaimNumber ?? PguId; }
        }

        private string _customClaimNumber;
        /// <summary>
        /// пользовательский номер заявки
        /// </summary>
        [DescriptionAttribute("пользовательский номер заявки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля пользовательский номер заявки. Длина поля не должна превышать 1000 символов.")]
        public string CustomClaimNumber
        {
            get { return _customClaimNumber; }
            set
            {
                // Blank becomes null here, so a custom number of "  " does not hide PguId in
                // CustomPguId.
                _customClaimNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CustomClaimNumber");
            }
        }

        private string _empoweredEmail;
        /// <summary>
        /// e-mail представителя
        /// </summary>
        [DescriptionAttribute("e-mail представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredEmail
        {
            get { return _empoweredEmail; }
            set
            {
                // The representative's e-mail, separate from EmailContactDetails.
                _empoweredEmail = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredEmail");
            }
        }

        private string _phoneContactDetails;
        /// <summary>
        /// Контактные данные телефон
        /// </summary>
        [DescriptionAttribute("Контактные данные телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Контактные данные телефон. Длина поля не должна превышать 1000 символов.")]
        public string PhoneContactDetails
        {
            get { return _phoneContactDetails; }
            set
            {
                // Contact phone, kept apart from the per-party phones and PhoneForSMS.
                _phoneContactDetails = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneContactDetails");
            }
        }

        private string _emailContactDetails;
        /// <summary>
        /// Контактные данные почта
        /// </summary>
        [DescriptionAttribute("Контактные данные почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Контактные данные почта. Длина поля не должна превышать 1000 символов.")]
        public string EmailContactDetails
        {
            get { return _emailContactDetails; }
            set
            {
                // Contact e-mail, normalized only for blankness.
                _emailContactDetails = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmailContactDetails");
            }
        }

        /// <summary>
        /// Unlike most strings, this property has no StringLength annotation, so validation puts no
        /// length cap on it; it is also marked NotToUpper.
        /// </summary>
        private string _requestResultFNS;
        /// <summary>
        /// Результат запроса ФНС
        /// </summary>
        [DescriptionAttribute("Результат запроса ФНС")]
        [NotToUpper]
        public string RequestResultFNS
        {
            get { return _requestResultFNS; }
            set
            {
                // Only an all-blank reply becomes null; any other reply text is kept whole.
                _requestResultFNS = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequestResultFNS");
            }
        }

        private int? _requestStatusCodeFNS;
        /// <summary>
        /// Статус запроса ФНС
        /// </summary>
        [DescriptionAttribute("Статус запроса ФНС")]
        public int? RequestStatusCodeFNS
        {
            get { return _requestStatusCodeFNS; }

            set
            {
                // Nullable int status, stored as given.
                _requestStatusCodeFNS = value;
                OnPropertyChanged("RequestStatusCodeFNS");
            }
        }

        private string _physicalCityArea;
        /// <summary>
        /// Район города адреса ФЛ
        /// </summary>
        [DescriptionAttribute("Район города адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityArea
        {
            get { return _physicalCityArea; }
            set
            {
                // Sixth argument of PhysicalAddressString.
                _physicalCityArea = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalCityArea");
            }
        }

        private string _juridicalCityArea;
        /// <summary>
        /// Район города адреса ЮЛ
        /// </summary>
        [DescriptionAttribute("Район города адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityArea
        {
            get { return _juridicalCityArea; }
            set
            {
                // Sixth argument of JuridicalAddressString.
                _juridicalCityArea = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalCityArea");
            }
        }

        private string _juridicalCityAreaFact;
        /// <summary>
        /// Район города адреса фактического ЮЛ
        /// </summary>
        [DescriptionAttribute("Район города адреса фактического ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города адреса фактического ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityAreaFact
        {
            get { return _juridicalCityAreaFact; }
            set
            {
                // Sixth argument of JuridicalFactAddressString. It is the only actual-address
                // block that passes a city area; PhysicalFactAddressString passes null there.
                _juridicalCityAreaFact = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalCityAreaFact");
            }
        }

        private DateTime? _slotDatetime;
        /// <summary>
        /// Дата и время записи на прием
        /// </summary>
        [DescriptionAttribute("Дата и время записи на прием")]
        public DateTime? SlotDatetime
        {
            get { return _slotDatetime; }

            set
            {
                // Date and time stored together; the time part matters here.
                _slotDatetime = value;
                OnPropertyChanged("SlotDatetime");
            }
        }

        private string _empoweredBirthAddress;
        /// <summary>
        /// Место рождения представителя
        /// </summary>
        [DescriptionAttribute("Место рождения представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рождения представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredBirthAddress
        {
            get { return _empoweredBirthAddress; }
            set
            {
                // The representative's birthplace is a single string, unlike the physical person's
                // five separate birthplace parts.
                _empoweredBirthAddress = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredBirthAddress");
            }
        }

        private string _empoweredInn;
        /// <summary>
        /// ИНН представителя
        /// </summary>
        [DescriptionAttribute("ИНН представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredInn
        {
            get { return _empoweredInn; }
            set
            {
                // Kept as text.
                _empoweredInn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredInn");
            }
        }

        private string _replyTo;
        /// <summary>
        /// ReplyTo для СМЭВ 3
        /// </summary>
        [DescriptionAttribute("ReplyTo для СМЭВ 3")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ReplyTo для СМЭВ 3. Длина поля не должна превышать 1000 символов.")]
        public string ReplyTo
        {
            get { return _replyTo; }
            set
            {
                // Stored as typed; the value is not interpreted in this class.
                _replyTo = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReplyTo");
            }
        }

        private int? _goalCode;
        /// <summary>
        /// Код цели
        /// </summary>
        [DescriptionAttribute("Код цели")]
        public int? GoalCode
        {
            get { return _goalCode; }

            set
            {
                // Nullable int, stored as given.
                _goalCode = value;
                OnPropertyChanged("GoalCode");
            }
        }

        private string _goalText;
        /// <summary>
        /// Текст цели
        /// </summary>
        [DescriptionAttribute("Текст цели")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текст цели. Длина поля не должна превышать 1000 символов.")]
        public string GoalText
        {
            get { return _goalText; }
            set
            {
                // Stored as typed.
                _goalText = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GoalText");
            }
        }

        private string _attractionMark;
        /// <summary>
        /// Марка аттракциона
        /// </summary>
        [DescriptionAttribute("Марка аттракциона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка аттракциона. Длина поля не должна превышать 1000 символов.")]
        public string AttractionMark
        {
            get { return _attractionMark; }
            set
            {
                // Attraction data from here on is plain text or dates, with no cross-field checks
                // in this class.
                _attractionMark = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionMark");
            }
        }

        private string _attractionMarkGroup;
        /// <summary>
        /// Тип аттракциона
        /// </summary>
        [DescriptionAttribute("Тип аттракциона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип аттракциона. Длина поля не должна превышать 1000 символов.")]
        public string AttractionMarkGroup
        {
            get { return _attractionMarkGroup; }
            set
            {
                // Stored independently of ParentAttractionMarkGroup; nothing keeps the two
                // consistent.
                _attractionMarkGroup = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionMarkGroup");
            }
        }

        private string _attractionOriginFactory;
        /// <summary>
        /// Завод изготовитель
        /// </summary>
        [DescriptionAttribute("Завод изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Завод изготовитель. Длина поля не должна превышать 1000 символов.")]
        public string AttractionOriginFactory
        {
            get { return _attractionOriginFactory; }
            set
            {
                // Stored as typed.
                _attractionOriginFactory = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionOriginFactory");
            }
        }

        private string _attractionCertificate;
        /// <summary>
        /// Сертификат
        /// </summary>
        [DescriptionAttribute("Сертификат")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат. Длина поля не должна превышать 1000 символов.")]
        public string AttractionCertificate
        {
            get { return _attractionCertificate; }
            set
            {
                // Stored as one string.
                _attractionCertificate = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionCertificate");
            }
        }

        private string _contractOfSaleNumber;
        /// <summary>
        /// Номер договора купли-продажи
        /// </summary>
        [DescriptionAttribute("Номер договора купли-продажи")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора купли-продажи. Длина поля не должна превышать 1000 символов.")]
        public string ContractOfSaleNumber
        {
            get { return _contractOfSaleNumber; }
            set
            {
                // Contract number as text.
                _contractOfSaleNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ContractOfSaleNumber");
            }
        }

        private DateTime? _contractOfSaleDate;
        /// <summary>
        /// Дата договора купли-продажи
        /// </summary>
        [DescriptionAttribute("Дата договора купли-продажи")]
        public DateTime? ContractOfSaleDate
        {
            get { return _contractOfSaleDate; }

            set
            {
                // Stored as passed.
                _contractOfSaleDate = value;
                OnPropertyChanged("ContractOfSaleDate");
            }
        }

        private string _leaseContractNumber;
        /// <summary>
        /// Номер договора аренды
        /// </summary>
        [DescriptionAttribute("Номер договора аренды")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора аренды. Длина поля не должна превышать 1000 символов.")]
        public string LeaseContractNumber
        {
            get { return _leaseContractNumber; }
            set
            {
                // Lease contract number as text; there is no matching date field.
                _leaseContractNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeaseContractNumber");
            }
        }

        private string _workNumber;
        /// <summary>
        /// Заводской номер
        /// </summary>
        [DescriptionAttribute("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get { return _workNumber; }
            set
            {
                // Factory number kept as text, so leading zeros survive.
                _workNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }

        private string _inventoryNumber;
        /// <summary>
        /// Инвентарный номер
        /// </summary>
        [DescriptionAttribute("Инвентарный номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инвентарный номер. Длина поля не должна превышать 1000 символов.")]
        public string InventoryNumber
        {
            get { return _inventoryNumber; }
            set
            {
                // Inventory number as text.
                _inventoryNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InventoryNumber");
            }
        }

        private DateTime? _expiryDate;
        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [DescriptionAttribute("Срок эксплуатации")]
        public DateTime? ExpiryDate
        {
            get { return _expiryDate; }

            set
            {
                // Stored as a date, not as a duration.
                _expiryDate = value;
                OnPropertyChanged("ExpiryDate");
            }
        }

        private string _passportSerie;
        /// <summary>
        /// Серия паспорта
        /// </summary>
        [DescriptionAttribute("Серия паспорта")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Серия паспорта. Длина поля не должна превышать 50 символов.")]
        public string PassportSerie
        {
            get { return _passportSerie; }
            set
            {
                // Its annotation allows only 50 characters, tighter than the usual 1000.
                _passportSerie = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportSerie");
            }
        }

        private string _passportNumber;
        /// <summary>
        /// Номер паспорта
        /// </summary>
        [DescriptionAttribute("Номер паспорта")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер паспорта. Длина поля не должна превышать 100 символов.")]
        public string PassportNumber
        {
            get { return _passportNumber; }
            set
            {
                // Its annotation allows 100 characters.
                _passportNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportNumber");
            }
        }

        private DateTime? _passportIssueDate;
        /// <summary>
        /// Дата выдачи паспорта
        /// </summary>
        [DescriptionAttribute("Дата выдачи паспорта")]
        public DateTime? PassportIssueDate
        {
            get { return _passportIssueDate; }

            set
            {
                // Stored as passed.
                _passportIssueDate = value;
                OnPropertyChanged("PassportIssueDate");
            }
        }

        private string _manufacturerCountry;
        /// <summary>
        /// Страна производитель
        /// </summary>
        [DescriptionAttribute("Страна производитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна производитель. Длина поля не должна превышать 1000 символов.")]
        public string ManufacturerCountry
        {
            get { return _manufacturerCountry; }
            set
            {
                // Stored as typed.
                _manufacturerCountry = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ManufacturerCountry");
            }
        }

        private string _potentialBiomechanicalRisk;
        /// <summary>
        /// Степень потенциального биомеханического риска
        /// </summary>
        [DescriptionAttribute("Степень потенциального биомеханического риска")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Степень потенциального биомеханического риска. Длина поля не должна превышать 1000 символов.")]
        public string PotentialBiomechanicalRisk
        {
            get { return _potentialBiomechanicalRisk; }
            set
            {
                // The risk level is a string here, not a number, so it is stored exactly as
                // received.
                _potentialBiomechanicalRisk = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PotentialBiomechanicalRisk");
            }
        }

        private string _grz;
        /// <summary>
        /// ГРЗ
        /// </summary>
        [DescriptionAttribute("ГРЗ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ГРЗ. Длина поля не должна превышать 1000 символов.")]
        public string Grz
        {
            get { return _grz; }
            set
            {
                // Stored as typed; MountedCarGrz is a separate field.
                _grz = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Grz");
            }
        }

        private string _svr;
        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        [DescriptionAttribute("Свидетельство о регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Свидетельство о регистрации. Длина поля не должна превышать 1000 символов.")]
        public string Svr
        {
            get { return _svr; }
            set
            {
                // Stored apart from SvrSerie, SvrNumber, SvrIssued and SvrIssueDate, and not split
                // into them.
                _svr = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Svr");
            }
        }

        private string _deregistrationReason;
        /// <summary>
        /// Причина снятия с учета
        /// </summary>
        [DescriptionAttribute("Причина снятия с учета")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина снятия с учета. Длина поля не должна превышать 1000 символов.")]
        public string DeregistrationReason
        {
            get { return _deregistrationReason; }
            set
            {
                // Marked NotToUpper; the reason text is stored as typed.
                _deregistrationReason = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DeregistrationReason");
            }
        }

        private DateTime? _dateEndRegistration;
        /// <summary>
        /// Дата окончания права пользования
        /// </summary>
        [DescriptionAttribute("Дата окончания права пользования")]
        public DateTime? DateEndRegistration
        {
            get { return _dateEndRegistration; }

            set
            {
                // Stored as passed.
                _dateEndRegistration = value;
                OnPropertyChanged("DateEndRegistration");
            }
        }

        private DateTime? _dateEndPlacement;
        /// <summary>
        /// Дата окончания размещения
        /// </summary>
        [DescriptionAttribute("Дата окончания размещения")]
        public DateTime? DateEndPlacement
        {
            get { return _dateEndPlacement; }

            set
            {
                // Stored as passed, independent of DateEndRegistration.
                _dateEndPlacement = value;
                OnPropertyChanged("DateEndPlacement");
            }
        }

        private string _issueYear;
        /// <summary>
        /// Год выпуска
        /// </summary>
        [DescriptionAttribute("Год выпуска")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска. Длина поля не должна превышать 1000 символов.")]
        public string IssueYear
        {
            get { return _issueYear; }
            set
            {
                // The year is kept as a string, so "2015" is text; no numeric range check is made.
                _issueYear = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssueYear");
            }
        }

        private string _registrationNumber;
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [DescriptionAttribute("Регистрационный номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регистрационный номер. Длина поля не должна превышать 1000 символов.")]
        public string RegistrationNumber
        {
            get { return _registrationNumber; }
            set
            {
                // Registration number as text.
                _registrationNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegistrationNumber");
            }
        }

        private string _attractionSupplier;
        /// <summary>
        /// Поставщик
        /// </summary>
        [DescriptionAttribute("Поставщик")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Поставщик. Длина поля не должна превышать 1000 символов.")]
        public string AttractionSupplier
        {
            get { return _attractionSupplier; }
            set
            {
                // Supplier name as typed.
                _attractionSupplier = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionSupplier");
            }
        }

        private string _tenant;
        /// <summary>
        /// Арендатор
        /// </summary>
        [DescriptionAttribute("Арендатор")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Арендатор. Длина поля не должна превышать 1000 символов.")]
        public string Tenant
        {
            get { return _tenant; }
            set
            {
                // Tenant as one string.
                _tenant = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Tenant");
            }
        }

        private string _attractionInstallationPositionName;
        /// <summary>
        /// Место установки
        /// </summary>
        [DescriptionAttribute("Место установки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место установки. Длина поля не должна превышать 1000 символов.")]
        public string AttractionInstallationPositionName
        {
            get { return _attractionInstallationPositionName; }
            set
            {
                // Name of the installation place, separate from its address.
                _attractionInstallationPositionName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionInstallationPositionName");
            }
        }

        private string _attractionInstallationPositionAddress;
        /// <summary>
        /// Место установки адрес
        /// </summary>
        [DescriptionAttribute("Место установки адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место установки адрес. Длина поля не должна превышать 1000 символов.")]
        public string AttractionInstallationPositionAddress
        {
            get { return _attractionInstallationPositionAddress; }
            set
            {
                // The installation address is one string and is not passed through
                // AddressParserFromString like the applicant addresses.
                _attractionInstallationPositionAddress = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionInstallationPositionAddress");
            }
        }

        private string _checkupSerieNumber;
        /// <summary>
        /// Серия номер акта ТО
        /// </summary>
        [DescriptionAttribute("Серия номер акта ТО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия номер акта ТО. Длина поля не должна превышать 1000 символов.")]
        public string CheckupSerieNumber
        {
            get { return _checkupSerieNumber; }
            set
            {
                // Series and number held together in one string.
                _checkupSerieNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSerieNumber");
            }
        }

        private string _checkupIssueOrganization;
        /// <summary>
        /// Организация акта ТО
        /// </summary>
        [DescriptionAttribute("Организация акта ТО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Организация акта ТО. Длина поля не должна превышать 1000 символов.")]
        public string CheckupIssueOrganization
        {
            get { return _checkupIssueOrganization; }
            set
            {
                // Organization name as typed.
                _checkupIssueOrganization = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupIssueOrganization");
            }
        }

        private DateTime? _checkupDate;
        /// <summary>
        /// Дата проведения ТО
        /// </summary>
        [DescriptionAttribute("Дата проведения ТО")]
        public DateTime? CheckupDate
        {
            get { return _checkupDate; }

            set
            {
                // Stored as passed.
                _checkupDate = value;
                OnPropertyChanged("CheckupDate");
            }
        }

        private DateTime? _checkupEndDate;
        /// <summary>
        /// Дата окончания ТО
        /// </summary>
        [DescriptionAttribute("Дата окончания ТО")]
        public DateTime? CheckupEndDate
        {
            get { return _checkupEndDate; }

            set
            {
                // Not checked to fall after CheckupDate.
                _checkupEndDate = value;
                OnPropertyChanged("CheckupEndDate");
            }
        }

        private string _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [DescriptionAttribute("Примечание")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 1000 символов.")]
        public string Note
        {
            get { return _note; }
            set
            {
                // Marked NotToUpper; a free-text note.
                _note = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        private string _requestResultGISGMP;
        /// <summary>
        /// Результато запрос ГИС ГМП
        /// </summary>
        [DescriptionAttribute("Результато запрос ГИС ГМП")]
        [NotToUpper]
        public string RequestResultGISGMP
        {
            get { return _requestResultGISGMP; }
            set
            {
                // No StringLength annotation, so validation puts no length cap on the stored
                // result; marked NotToUpper.
                _requestResultGISGMP = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequestResultGISGMP");
            }
        }

        private int? _requestStatusCodeGISGMP;
        /// <summary>
        /// Код запроса ГИС ГМП
        /// </summary>
        [DescriptionAttribute("Код запроса ГИС ГМП")]
        public int? RequestStatusCodeGISGMP
        {
            get { return _requestStatusCodeGISGMP; }

            set
            {
                // Nullable int status code.
                _requestStatusCodeGISGMP = value;
                OnPropertyChanged("RequestStatusCodeGISGMP");
            }
        }

        private string _legalRelationship;
        /// <summary>
        /// Правоотношение
        /// </summary>
        [DescriptionAttribute("Правоотношение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Правоотношение. Длина поля не должна превышать 1000 символов.")]
        public string LegalRelationship
        {
            get { return _legalRelationship; }
            set
            {
                // Stored as typed.
                _legalRelationship = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LegalRelationship");
            }
        }

        private string _vicariousSerie;
        /// <summary>
        /// Доверенность серия
        /// </summary>
        [DescriptionAttribute("Доверенность серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Доверенность серия. Длина поля не должна превышать 1000 символов.")]
        public string VicariousSerie
        {
            get { return _vicariousSerie; }
            set
            {
                // Power-of-attorney series, separate from its number.
                _vicariousSerie = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VicariousSerie");
            }
        }

        private string _vicariousNumber;
        /// <summary>
        /// Доверенность номер
        /// </summary>
        [DescriptionAttribute("Доверенность номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Доверенность номер. Длина поля не должна превышать 1000 символов.")]
        public string VicariousNumber
        {
            get { return _vicariousNumber; }
            set
            {
                // Stored as text.
                _vicariousNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VicariousNumber");
            }
        }

        private DateTime? _vicariousIssueDate;
        /// <summary>
        /// Доверенность дата выдачи
        /// </summary>
        [DescriptionAttribute("Доверенность дата выдачи")]
        public DateTime? VicariousIssueDate
        {
            get { return _vicariousIssueDate; }

            set
            {
                // Stored as passed.
                _vicariousIssueDate = value;
                OnPropertyChanged("VicariousIssueDate");
            }
        }

        private string _physicalLegalRelationship;
        /// <summary>
        /// Правоотношение ФЛ
        /// </summary>
        [DescriptionAttribute("Правоотношение ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Правоотношение ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalLegalRelationship
        {
            get { return _physicalLegalRelationship; }
            set
            {
                // Kept apart from LegalRelationship.
                _physicalLegalRelationship = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalLegalRelationship");
            }
        }

        private string _ownerName;
        /// <summary>
        /// Собственник наименование
        /// </summary>
        [DescriptionAttribute("Собственник наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Собственник наименование. Длина поля не должна превышать 1000 символов.")]
        public string OwnerName
        {
            get { return _ownerName; }
            set
            {
                // The owner is a separate block with one-string fields, not the split address
                // parts used for the applicant.
                _ownerName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerName");
            }
        }

        private string _ownerInn;
        /// <summary>
        /// Собственник ИНН
        /// </summary>
        [DescriptionAttribute("Собственник ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Собственник ИНН. Длина поля не должна превышать 1000 символов.")]
        public string OwnerInn
        {
            get { return _ownerInn; }
            set
            {
                // Kept as text.
                _ownerInn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerInn");
            }
        }

        private string _ownerEmail;
        /// <summary>
        /// Собственник эл. почта
        /// </summary>
        [DescriptionAttribute("Собственник эл. почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Собственник эл. почта. Длина поля не должна превышать 1000 символов.")]
        public string OwnerEmail
        {
            get { return _ownerEmail; }
            set
            {
                // Not format-checked.
                _ownerEmail = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerEmail");
            }
        }

        private string _ownerPhone;
        /// <summary>
        /// Собственник телефон
        /// </summary>
        [DescriptionAttribute("Собственник телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Собственник телефон. Длина поля не должна превышать 1000 символов.")]
        public string OwnerPhone
        {
            get { return _ownerPhone; }
            set
            {
                // Stored as typed.
                _ownerPhone = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerPhone");
            }
        }

        private string _ownerAddress;
        /// <summary>
        /// Собственник адрес
        /// </summary>
        [DescriptionAttribute("Собственник адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Собственник адрес. Длина поля не должна превышать 1000 символов.")]
        public string OwnerAddress
        {
            get { return _ownerAddress; }
            set
            {
                // One string, never built through AddressParserFromString.
                _ownerAddress = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerAddress");
            }
        }

        private string _declarationOfConformityNumber;
        /// <summary>
        /// Сертификат соответствия номер
        /// </summary>
        [DescriptionAttribute("Сертификат соответствия номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия номер. Длина поля не должна превышать 1000 символов.")]
        public string DeclarationOfConformityNumber
        {
            get { return _declarationOfConformityNumber; }
            set
            {
                // Stored as typed.
                _declarationOfConformityNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DeclarationOfConformityNumber");
            }
        }

        private DateTime? _declarationOfConformityIssueDate;
        /// <summary>
        /// Сертификат соответствия дата выдачи
        /// </summary>
        [DescriptionAttribute("Сертификат соответствия дата выдачи")]
        public DateTime? DeclarationOfConformityIssueDate
        {
            get { return _declarationOfConformityIssueDate; }

            set
            {
                // Stored as passed.
                _declarationOfConformityIssueDate = value;
                OnPropertyChanged("DeclarationOfConformityIssueDate");
            }
        }

        private string _svrSerie;
        /// <summary>
        /// Свидетельство о регистрации серия
        /// </summary>
        [DescriptionAttribute("Свидетельство о регистрации серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Свидетельство о регистрации серия. Длина поля не должна превышать 1000 символов.")]
        public string SvrSerie
        {
            get { return _svrSerie; }
            set
            {
                // Series stored separately from the number.
                _svrSerie = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrSerie");
            }
        }

        private string _svrNumber;
        /// <summary>
        /// Свидетельство о регистрации номер
        /// </summary>
        [DescriptionAttribute("Свидетельство о регистрации номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Свидетельство о регистрации номер. Длина поля не должна превышать 1000 символов.")]
        public string SvrNumber
        {
            get { return _svrNumber; }
            set
            {
                // Number as text.
                _svrNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrNumber");
            }
        }

        private string _svrIssued;
        /// <summary>
        /// Свидетельство о регистрации выдано
        /// </summary>
        [DescriptionAttribute("Свидетельство о регистрации выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Свидетельство о регистрации выдано. Длина поля не должна превышать 1000 символов.")]
        public string SvrIssued
        {
            get { return _svrIssued; }
            set
            {
                // Issuer text.
                _svrIssued = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrIssued");
            }
        }

        private DateTime? _svrIssueDate;
        /// <summary>
        /// Свидетельство о регистрации дата выдачи
        /// </summary>
        [DescriptionAttribute("Свидетельство о регистрации дата выдачи")]
        public DateTime? SvrIssueDate
        {
            get { return _svrIssueDate; }

            set
            {
                // Stored as passed.
                _svrIssueDate = value;
                OnPropertyChanged("SvrIssueDate");
            }
        }

        private string _attractionType;
        /// <summary>
        /// Вид аттракциона
        /// </summary>
        [DescriptionAttribute("Вид аттракциона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Вид аттракциона. Длина поля не должна превышать 1000 символов.")]
        public string AttractionType
        {
            get { return _attractionType; }
            set
            {
                // Stored as typed.
                _attractionType = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionType");
            }
        }

        private string _iPName;
        /// <summary>
        /// Наименование ИП
        /// </summary>
        [DescriptionAttribute("Наименование ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ИП. Длина поля не должна превышать 1000 символов.")]
        public string IPName
        {
            get { return _iPName; }
            set
            {
                // Stored as typed.
                _iPName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IPName");
            }
        }

        private string _empoweredJuridicalInn;
        /// <summary>
        /// Представитель ЮЛ ИНН
        /// </summary>
        [DescriptionAttribute("Представитель ЮЛ ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ ИНН. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalInn
        {
            get { return _empoweredJuridicalInn; }
            set
            {
                // Kept as text.
                _empoweredJuridicalInn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalInn");
            }
        }

        private string _empoweredJuridicalOgrn;
        /// <summary>
        /// Представитель ЮЛ ОГРН
        /// </summary>
        [DescriptionAttribute("Представитель ЮЛ ОГРН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalOgrn
        {
            get { return _empoweredJuridicalOgrn; }
            set
            {
                // Kept as text.
                _empoweredJuridicalOgrn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalOgrn");
            }
        }

        private string _empoweredJuridicalDistrict;
        /// <summary>
        /// Представитеть ЮЛ адрес округ
        /// </summary>
        [DescriptionAttribute("Представитеть ЮЛ адрес округ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитеть ЮЛ адрес округ. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalDistrict
        {
            get { return _empoweredJuridicalDistrict; }
            set
            {
                // Third argument of EmpoweredJuridicalAddressString.
                _empoweredJuridicalDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredJuridicalDistrict");
            }
        }

        private string _juridicalDistrict;
        /// <summary>
        /// ЮЛ адрес округ
        /// </summary>
        [DescriptionAttribute("ЮЛ адрес округ")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ЮЛ адрес округ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDistrict
        {
            get { return _juridicalDistrict; }
            set
            {
                // Marked NotToUpper; the third argument of JuridicalAddressString.
                _juridicalDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalDistrict");
            }
        }

        private string _physicalDistrict;
        /// <summary>
        /// ФЛ адрес округ
        /// </summary>
        [DescriptionAttribute("ФЛ адрес округ")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФЛ адрес округ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalDistrict
        {
            get { return _physicalDistrict; }
            set
            {
                // Marked NotToUpper; the third argument of PhysicalAddressString.
                _physicalDistrict = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalDistrict");
            }
        }

        private int? _empoweredJuridicalType;
        /// <summary>
        /// Представитель является
        /// </summary>
        [DescriptionAttribute("Представитель является")]
        public int? EmpoweredJuridicalType
        {
            get { return _empoweredJuridicalType; }

            set
            {
                // Nullable int; this class gives its values no meaning.
                _empoweredJuridicalType = value;
                OnPropertyChanged("EmpoweredJuridicalType");
            }
        }

        private int? _juridicalType;
        /// <summary>
        /// ЮЛ является
        /// </summary>
        [DescriptionAttribute("ЮЛ является")]
        public int? JuridicalType
        {
            get { return _juridicalType; }

            set
            {
                // Nullable int, stored as given.
                _juridicalType = value;
                OnPropertyChanged("JuridicalType");
            }
        }

        private int? _empoweredJuridicalULOrIP;
        /// <summary>
        /// Представитель ЮЛ является ЮЛ или ИП
        /// </summary>
        [DescriptionAttribute("Представитель ЮЛ является ЮЛ или ИП")]
        public int? EmpoweredJuridicalULOrIP
        {
            get { return _empoweredJuridicalULOrIP; }

            set
            {
                // Nullable int, stored as given.
                _empoweredJuridicalULOrIP = value;
                OnPropertyChanged("EmpoweredJuridicalULOrIP");
            }
        }

        private int? _juridicalULOrIP;
        /// <summary>
        /// ЮЛ является ЮЛ или ИП
        /// </summary>
        [DescriptionAttribute("ЮЛ является ЮЛ или ИП")]
        public int? JuridicalULOrIP
        {
            get { return _juridicalULOrIP; }

            set
            {
                // Nullable int, stored as given.
                _juridicalULOrIP = value;
                OnPropertyChanged("JuridicalULOrIP");
            }
        }

        private bool? _isApplicantWithoutEmpowered;
        /// <summary>
        /// Признак что заявление подано заявителем без представителя
        /// </summary>
        [DescriptionAttribute("Признак что заявление подано заявителем без представителя")]
        public bool? IsApplicantWithoutEmpowered
        {
            get { return _isApplicantWithoutEmpowered; }

            set
            {
                // Nullable bool; null is distinct from false.
                _isApplicantWithoutEmpowered = value;
                OnPropertyChanged("IsApplicantWithoutEmpowered");
            }
        }

        private long? _positiveDecision_Id;
        /// <summary>
        /// Положительное решение
        /// </summary>
        [DescriptionAttribute("Положительное решение")]
        public long? PositiveDecision_Id
        {
            get { return _positiveDecision_Id; }

            set
            {
                // Set independently of NegativeDecision_Id. Nothing here stops both from holding
                // values at once.
                _positiveDecision_Id = value;
                OnPropertyChanged("PositiveDecision_Id");
            }
        }

        private long? _negativeDecision_Id;
        /// <summary>
        /// Отрицательное решение
        /// </summary>
        [DescriptionAttribute("Отрицательное решение")]
        public long? NegativeDecision_Id
        {
            get { return _negativeDecision_Id; }

            set
            {
                // Independent of PositiveDecision_Id.
                _negativeDecision_Id = value;
                OnPropertyChanged("NegativeDecision_Id");
            }
        }

        private long? _responsibleInspector_Id;
        /// <summary>
        /// Исполнитель по заявлению
        /// </summary>
        [DescriptionAttribute("Исполнитель по заявлению")]
        public long? ResponsibleInspector_Id
        {
            get { return _responsibleInspector_Id; }

            set
            {
                // Not synchronized with ResponsibleInspector. Setting the id leaves the object as
                // it was, and the reverse is also true.
                _responsibleInspector_Id = value;
                OnPropertyChanged("ResponsibleInspector_Id");
            }
        }

        private bool? _hasResultDocument;
        /// <summary>
        /// Прикреплен результат
        /// </summary>
        [DescriptionAttribute("Прикреплен результат")]
        public bool? HasResultDocument
        {
            get { return _hasResultDocument; }

            set
            {
                // Nullable bool, stored as given; it is not derived from EPGUAttractionDocument.
                _hasResultDocument = value;
                OnPropertyChanged("HasResultDocument");
            }
        }

        private bool? _agreementByDepartmentChief;
        /// <summary>
        /// Согласуется начальником отдела
        /// </summary>
        [DescriptionAttribute("Согласуется начальником отдела")]
        public bool? AgreementByDepartmentChief
        {
            get { return _agreementByDepartmentChief; }

            set
            {
                // Nullable bool, stored as given.
                _agreementByDepartmentChief = value;
                OnPropertyChanged("AgreementByDepartmentChief");
            }
        }

        private bool? _agreementByInspectionChief;
        /// <summary>
        /// Согласуется начальником инспекции
        /// </summary>
        [DescriptionAttribute("Согласуется начальником инспекции")]
        public bool? AgreementByInspectionChief
        {
            get { return _agreementByInspectionChief; }

            set
            {
                // Nullable bool, independent of AgreementByDepartmentChief.
                _agreementByInspectionChief = value;
                OnPropertyChanged("AgreementByInspectionChief");
            }
        }

        private string _phoneForSMS;
        /// <summary>
        /// Телефон для СМС
        /// </summary>
        [DescriptionAttribute("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
        public string PhoneForSMS
        {
            get { return _phoneForSMS; }
            set
            {
                // Separate from the other phone fields.
                _phoneForSMS = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneForSMS");
            }
        }

        private string _requestInfoText;
        /// <summary>
        /// Текст запроса справки по аттракционам
        /// </summary>
        [DescriptionAttribute("Текст запроса справки по аттракционам")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Текст запроса справки по аттракционам. Длина поля не должна превышать 4000 символов.")]
        public string RequestInfoText
        {
            get { return _requestInfoText; }
            set
            {
                // Allows 4000 characters, the largest StringLength in this class.
                _requestInfoText = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequestInfoText");
            }
        }

        private int? _isArbitrationManager;
        /// <summary>
        /// Является арбитражным управляющим
        /// </summary>
        [DescriptionAttribute("Является арбитражным управляющим")]
        public int? IsArbitrationManager
        {
            get { return _isArbitrationManager; }

            set
            {
                // Despite the name, a nullable int rather than a bool, so more than two values can
                // be stored.
                _isArbitrationManager = value;
                OnPropertyChanged("IsArbitrationManager");
            }
        }

        private string _arbitrationCaseNumber;
        /// <summary>
        /// Номер арбитражного дела
        /// </summary>
        [DescriptionAttribute("Номер арбитражного дела")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер арбитражного дела. Длина поля не должна превышать 1000 символов.")]
        public string ArbitrationCaseNumber
        {
            get { return _arbitrationCaseNumber; }
            set
            {
                // Stored as typed.
                _arbitrationCaseNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ArbitrationCaseNumber");
            }
        }

        private string _debtorType;
        /// <summary>
        /// Тип должника
        /// </summary>
        [DescriptionAttribute("Тип должника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип должника. Длина поля не должна превышать 1000 символов.")]
        public string DebtorType
        {
            get { return _debtorType; }
            set
            {
                // Debtor type as text.
                _debtorType = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DebtorType");
            }
        }

        private string _empoweredIPName;
        /// <summary>
        /// Наименование ИП в представителе
        /// </summary>
        [DescriptionAttribute("Наименование ИП в представителе")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ИП в представителе. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIPName
        {
            get { return _empoweredIPName; }
            set
            {
                // Stored as typed.
                _empoweredIPName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIPName");
            }
        }

        private int? _typePGU;
        /// <summary>
        /// Тип портала
        /// </summary>
        [DescriptionAttribute("Тип портала")]
        public int? TypePGU
        {
            get { return _typePGU; }

            set
            {
                // Nullable int, stored as given.
                _typePGU = value;
                OnPropertyChanged("TypePGU");
            }
        }

        private int? _landStatus;
        /// <summary>
        /// Земельный участок
        /// </summary>
        [DescriptionAttribute("Земельный участок")]
        public int? LandStatus
        {
            get { return _landStatus; }

            set
            {
                // Nullable int, stored as given.
                _landStatus = value;
                OnPropertyChanged("LandStatus");
            }
        }

        private int? _attractionDeclarantType;
        /// <summary>
        /// Заявитель является
        /// </summary>
        [DescriptionAttribute("Заявитель является")]
        public int? AttractionDeclarantType
        {
            get { return _attractionDeclarantType; }

            set
            {
                // Nullable int, stored as given.
                _attractionDeclarantType = value;
                OnPropertyChanged("AttractionDeclarantType");
            }
        }

        private string _parentAttractionMarkGroup;
        /// <summary>
        /// Вид аттракциона
        /// </summary>
        [DescriptionAttribute("Вид аттракциона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Вид аттракциона. Длина поля не должна превышать 1000 символов.")]
        public string ParentAttractionMarkGroup
        {
            get { return _parentAttractionMarkGroup; }
            set
            {
                // Stored independently of AttractionMarkGroup.
                _parentAttractionMarkGroup = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ParentAttractionMarkGroup");
            }
        }

        private int? _attractionStationaryType;
        /// <summary>
        /// Тип размещения
        /// </summary>
        [DescriptionAttribute("Тип размещения")]
        public int? AttractionStationaryType
        {
            get { return _attractionStationaryType; }

            set
            {
                // Nullable int, stored as given.
                _attractionStationaryType = value;
                OnPropertyChanged("AttractionStationaryType");
            }
        }

        private string _installationPositionInfo;
        /// <summary>
        /// Дополнительна яинформация о месте установки
        /// </summary>
        [DescriptionAttribute("Дополнительна яинформация о месте установки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Дополнительна яинформация о месте установки. Длина поля не должна превышать 1000 символов.")]
        public string InstallationPositionInfo
        {
            get { return _installationPositionInfo; }
            set
            {
                // Stored as typed.
                _installationPositionInfo = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InstallationPositionInfo");
            }
        }

        private string _latitude;
        /// <summary>
        /// Широта
        /// </summary>
        [DescriptionAttribute("Широта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Широта. Длина поля не должна превышать 1000 символов.")]
        public string Latitude
        {
            get { return _latitude; }
            set
            {
                // Latitude is text, so no numeric range is enforced; "55.75" is stored exactly as
                // received.
                _latitude = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Latitude");
            }
        }

        private string _longitude;
        /// <summary>
        /// Долгота
        /// </summary>
        [DescriptionAttribute("Долгота")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Долгота. Длина поля не должна превышать 1000 символов.")]
        public string Longitude
        {
            get { return _longitude; }
            set
            {
                // Kept as text like Latitude, and not linked to Coordinates.
                _longitude = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Longitude");
            }
        }

        private long? _lastEPGUStatementStatus_Id;
        /// <summary>
        /// Актуальный статус
        /// </summary>
        [DescriptionAttribute("Актуальный статус")]
        public long? LastEPGUStatementStatus_Id
        {
            get { return _lastEPGUStatementStatus_Id; }

            set
            {
                // A plain id with no navigation object in this class.
                _lastEPGUStatementStatus_Id = value;
                OnPropertyChanged("LastEPGUStatementStatus_Id");
            }
        }

        private string _documentConfirmingAuthority;
        /// <summary>
        /// Док-т додтверждающий полномочия тип
        /// </summary>
        [DescriptionAttribute("Док-т додтверждающий полномочия тип")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т додтверждающий полномочия тип. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthority
        {
            get { return _documentConfirmingAuthority; }
            set
            {
                // Stored as typed.
                _documentConfirmingAuthority = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DocumentConfirmingAuthority");
            }
        }

        private DateTime? _documentConfirmingAuthorityData;
        /// <summary>
        /// Док-т додтверждающий полномочия дата выдачи
        /// </summary>
        [DescriptionAttribute("Док-т додтверждающий полномочия дата выдачи")]
        public DateTime? DocumentConfirmingAuthorityData
        {
            get { return _documentConfirmingAuthorityData; }

            set
            {
                // Despite the "Data" in its name, a nullable DateTime.
                _documentConfirmingAuthorityData = value;
                OnPropertyChanged("DocumentConfirmingAuthorityData");
            }
        }

        private string _documentConfirmingAuthorityNumber;
        /// <summary>
        /// Док-т додтверждающий полномочия номер
        /// </summary>
        [DescriptionAttribute("Док-т додтверждающий полномочия номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т додтверждающий полномочия номер. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthorityNumber
        {
            get { return _documentConfirmingAuthorityNumber; }
            set
            {
                // Stored as typed.
                _documentConfirmingAuthorityNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DocumentConfirmingAuthorityNumber");
            }
        }

        private string _documentConfirmingAuthorityIssued;
        /// <summary>
        /// Док-т додтверждающий полномочия выдан
        /// </summary>
        [DescriptionAttribute("Док-т додтверждающий полномочия выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т додтверждающий полномочия выдан. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthorityIssued
        {
            get { return _documentConfirmingAuthorityIssued; }
            set
            {
                // Issuer text.
                _documentConfirmingAuthorityIssued = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DocumentConfirmingAuthorityIssued");
            }
        }

        private string _slotPlace;
        /// <summary>
        /// Место записи
        /// </summary>
        [DescriptionAttribute("Место записи")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место записи. Длина поля не должна превышать 1000 символов.")]
        public string SlotPlace
        {
            get { return _slotPlace; }
            set
            {
                // Stored as typed, separate from SlotDatetime.
                _slotPlace = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SlotPlace");
            }
        }

        private bool? _isRegisteredBeforeInOtherSubject;
        /// <summary>
        /// Аттракцион ранее был зарегистрирован в другом субъекте
        /// </summary>
        [DescriptionAttribute("Аттракцион ранее был зарегистрирован в другом субъекте")]
        public bool? IsRegisteredBeforeInOtherSubject
        {
            get { return _isRegisteredBeforeInOtherSubject; }

            set
            {
                // Nullable bool, stored as given.
                _isRegisteredBeforeInOtherSubject = value;
                OnPropertyChanged("IsRegisteredBeforeInOtherSubject");
            }
        }

        private bool? _isMountedOnCar;
        /// <summary>
        /// Смонтирован на транспортном средстве
        /// </summary>
        [DescriptionAttribute("Смонтирован на транспортном средстве")]
        public bool? IsMountedOnCar
        {
            get { return _isMountedOnCar; }

            set
            {
                // Not linked to MountedCarGrz; each is set on its own.
                _isMountedOnCar = value;
                OnPropertyChanged("IsMountedOnCar");
            }
        }

        private string _mountedCarGrz;
        /// <summary>
        /// Государственный номер транспортного средства
        /// </summary>
        [DescriptionAttribute("Государственный номер транспортного средства")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Государственный номер транспортного средства. Длина поля не должна превышать 1000 символов.")]
        public string MountedCarGrz
        {
            get { return _mountedCarGrz; }
            set
            {
                // Stored as typed, kept apart from Grz.
                _mountedCarGrz = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MountedCarGrz");
            }
        }

        private int? _attractionInstallationPositionAddressType;
        /// <summary>
        /// Тип адреса установки
        /// </summary>
        [DescriptionAttribute("Тип адреса установки")]
        public int? AttractionInstallationPositionAddressType
        {
            get { return _attractionInstallationPositionAddressType; }

            set
            {
                // Nullable int, stored as given.
                _attractionInstallationPositionAddressType = value;
                OnPropertyChanged("AttractionInstallationPositionAddressType");
            }
        }

        private string _attractionInstallationPositionAddressLandmark;
        /// <summary>
        /// Адресный ориентир места установки аттракциона
        /// </summary>
        [DescriptionAttribute("Адресный ориентир места установки аттракциона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адресный ориентир места установки аттракциона. Длина поля не должна превышать 1000 символов.")]
        public string AttractionInstallationPositionAddressLandmark
        {
            get { return _attractionInstallationPositionAddressLandmark; }
            set
            {
                // Stored as typed.
                _attractionInstallationPositionAddressLandmark = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionInstallationPositionAddressLandmark");
            }
        }

        private bool? _isWorkBefore2016;
        /// <summary>
        /// Аттракцион, введен в эксплуатацию до 1 сентября 2016 г
        /// </summary>
        [DescriptionAttribute("Аттракцион, введен в эксплуатацию до 1 сентября 2016 г")]
        public bool? IsWorkBefore2016
        {
            get { return _isWorkBefore2016; }

            set
            {
                // Nullable bool; null means the question was not answered.
                _isWorkBefore2016 = value;
                OnPropertyChanged("IsWorkBefore2016");
            }
        }

        private bool? _isExploitedBefore;
        /// <summary>
        /// Эксплуатировался ли аттракцион ранее
        /// </summary>
        [DescriptionAttribute("Эксплуатировался ли аттракцион ранее")]
        public bool? IsExploitedBefore
        {
            get { return _isExploitedBefore; }

            set
            {
                // Nullable bool, stored as given.
                _isExploitedBefore = value;
                OnPropertyChanged("IsExploitedBefore");
            }
        }

        private bool? _isHasInfoAboutRiskInCertificate;
        /// <summary>
        /// В сертификате соответствия или декларации о соответствии содержится информация о степени потенциального биомеханического риска
        /// </summary>
        [DescriptionAttribute("В сертификате соответствия или декларации о соответствии содержится информация о степени потенциального биомеханического риска")]
        public bool? IsHasInfoAboutRiskInCertificate
        {
            get { return _isHasInfoAboutRiskInCertificate; }

            set
            {
                // Not linked to PotentialBiomechanicalRisk.
                _isHasInfoAboutRiskInCertificate = value;
                OnPropertyChanged("IsHasInfoAboutRiskInCertificate");
            }
        }

        private bool? _isWorkBefore2018;
        /// <summary>
        /// Аттракцион введен в эксплуатацию до 18 апреля 2018 г
        /// </summary>
        [DescriptionAttribute("Аттракцион введен в эксплуатацию до 18 апреля 2018 г")]
        public bool? IsWorkBefore2018
        {
            get { return _isWorkBefore2018; }

            set
            {
                // Independent of IsWorkBefore2016.
                _isWorkBefore2018 = value;
                OnPropertyChanged("IsWorkBefore2018");
            }
        }

        private bool? _isHasDelayOfRegistration;
        /// <summary>
        /// Была приостановлена регистрации государственного аттракциона
        /// </summary>
        [DescriptionAttribute("Была приостановлена регистрации государственного аттракциона")]
        public bool? IsHasDelayOfRegistration
        {
            get { return _isHasDelayOfRegistration; }

            set
            {
                // Not tied to ReasonDelayOfRegistration.
                _isHasDelayOfRegistration = value;
                OnPropertyChanged("IsHasDelayOfRegistration");
            }
        }

        private int? _reasonDelayOfRegistration;
        /// <summary>
        /// Причина приостановки регистрации
        /// </summary>
        [DescriptionAttribute("Причина приостановки регистрации")]
        public int? ReasonDelayOfRegistration
        {
            get { return _reasonDelayOfRegistration; }

            set
            {
                // Nullable int, stored as given.
                _reasonDelayOfRegistration = value;
                OnPropertyChanged("ReasonDelayOfRegistration");
            }
        }

        private bool? _isHasTerminateOfRegistration;
        /// <summary>
        /// Государственная регистрация аттракциона была прекращена
        /// </summary>
        [DescriptionAttribute("Государственная регистрация аттракциона была прекращена")]
        public bool? IsHasTerminateOfRegistration
        {
            get { return _isHasTerminateOfRegistration; }

            set
            {
                // Independent of IsHasTerminateOfRegistrationByTime.
                _isHasTerminateOfRegistration = value;
                OnPropertyChanged("IsHasTerminateOfRegistration");
            }
        }

        private bool? _isHasTerminateOfRegistrationByTime;
        /// <summary>
        /// Государственная регистрация аттракциона была прекращена по причине истечения назначенного срока службы или назначенного ресурса аттракциона
        /// </summary>
        [DescriptionAttribute("Государственная регистрация аттракциона была прекращена по причине истечения назначенного срока службы или назначенного ресурса аттракциона")]
        public bool? IsHasTerminateOfRegistrationByTime
        {
            get { return _isHasTerminateOfRegistrationByTime; }

            set
            {
                // Nullable bool, stored as given.
                _isHasTerminateOfRegistrationByTime = value;
                OnPropertyChanged("IsHasTerminateOfRegistrationByTime");
            }
        }

        private bool? _isDocumentsOnRussialLanguage;
        /// <summary>
        /// Документы, представляемые для государственной регистрации аттракционов, составлены на русском языке
        /// </summary>
        [DescriptionAttribute("Документы, представляемые для государственной регистрации аттракционов, составлены на русском языке")]
        public bool? IsDocumentsOnRussialLanguage
        {
            get { return _isDocumentsOnRussialLanguage; }

            set
            {
                // Nullable bool, stored as given.
                _isDocumentsOnRussialLanguage = value;
                OnPropertyChanged("IsDocumentsOnRussialLanguage");
            }
        }

        private bool? _isWantPaperDocument;
        /// <summary>
        /// Хочу получить результат дополнительно в форме документа на бумажном носителе 
        /// </summary>
        [DescriptionAttribute("Хочу получить результат дополнительно в форме документа на бумажном носителе ")]
        public bool? IsWantPaperDocument
        {
            get { return _isWantPaperDocument; }

            set
            {
                // Nullable bool, stored as given.
                _isWantPaperDocument = value;
                OnPropertyChanged("IsWantPaperDocument");
            }
        }

        private string _corpId;
        /// <summary>
        /// CorpId организации
        /// </summary>
        [DescriptionAttribute("CorpId организации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля CorpId организации. Длина поля не должна превышать 1000 символов.")]
        public string CorpId
        {
            get { return _corpId; }
            set
            {
                // Stored as typed.
                _corpId = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CorpId");
            }
        }

        private string _informationCertificate;
        /// <summary>
        /// Информация об ЭП
        /// </summary>
        [DescriptionAttribute("Информация об ЭП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация об ЭП. Длина поля не должна превышать 1000 символов.")]
        public string InformationCertificate
        {
            get { return _informationCertificate; }
            set
            {
                // Stored as text.
                _informationCertificate = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InformationCertificate");
            }
        }

        private bool? _isForeign;
        /// <summary>
        /// Заявитель является иностранным юридическим лицом
        /// </summary>
        [DescriptionAttribute("Заявитель является иностранным юридическим лицом")]
        public bool? IsForeign
        {
            get { return _isForeign; }

            set
            {
                // Separate from IsPhysical and JuridicalULOrIP.
                _isForeign = value;
                OnPropertyChanged("IsForeign");
            }
        }

        private string _numberNZA;
        /// <summary>
        /// Номер НЗА
        /// </summary>
        [DescriptionAttribute("Номер НЗА")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер НЗА. Длина поля не должна превышать 1000 символов.")]
        public string NumberNZA
        {
            get { return _numberNZA; }
            set
            {
                // Stored as typed.
                _numberNZA = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberNZA");
            }
        }

        private string _operator;
        /// <summary>
        /// Эксплуатант
        /// </summary>
        [DescriptionAttribute("Эксплуатант")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эксплуатант. Длина поля не должна превышать 1000 символов.")]
        public string Operator
        {
            get { return _operator; }
            set
            {
                // The operator is one name string.
                _operator = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Operator");
            }
        }

        private string _operatorInn;
        /// <summary>
        /// Эксплуатант ИНН
        /// </summary>
        [DescriptionAttribute("Эксплуатант ИНН")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Эксплуатант ИНН. Длина поля не должна превышать 50 символов.")]
        public string OperatorInn
        {
            get { return _operatorInn; }
            set
            {
                // Allows only 50 characters.
                _operatorInn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OperatorInn");
            }
        }

        private string _operatorOgrn;
        /// <summary>
        /// Эксплуатант ОГРН
        /// </summary>
        [DescriptionAttribute("Эксплуатант ОГРН")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Эксплуатант ОГРН. Длина поля не должна превышать 50 символов.")]
        public string OperatorOgrn
        {
            get { return _operatorOgrn; }
            set
            {
                // Allows only 50 characters.
                _operatorOgrn = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OperatorOgrn");
            }
        }

        private string _coordinates;
        /// <summary>
        /// Координаты
        /// </summary>
        [DescriptionAttribute("Координаты")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Координаты. Длина поля не должна превышать 1000 символов.")]
        public string Coordinates
        {
            get { return _coordinates; }
            set
            {
                // Not derived from Latitude or Longitude.
                _coordinates = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Coordinates");
            }
        }

        private bool? _isHasModifyOrRepair;
        /// <summary>
        /// Произведена модификация или капитальный ремонт аттракциона, или эксплуатация аттракциона приостановлена по причине аварии
        /// </summary>
        [DescriptionAttribute("Произведена модификация или капитальный ремонт аттракциона, или эксплуатация аттракциона приостановлена по причине аварии")]
        public bool? IsHasModifyOrRepair
        {
            get { return _isHasModifyOrRepair; }

            set
            {
                // Nullable bool, stored as given.
                _isHasModifyOrRepair = value;
                OnPropertyChanged("IsHasModifyOrRepair");
            }
        }

        /// <summary>
        /// Both constructors set this to a new HashSet, so it only becomes null if null is assigned
        /// through the setter.
        /// </summary>
        private ICollection<EPGUAttractionDocument> _ePGUAttractionDocument;
        /// <summary>
        /// Документы в заявлении
        /// </summary>
        [DescriptionAttribute("Документы в заявлении")]
        public ICollection<EPGUAttractionDocument> EPGUAttractionDocument
        {
            get { return _ePGUAttractionDocument; }
            set
            {
                // Any collection, including null, replaces the current one. The previous set is
                // dropped, not merged, and a ShallowCopy made earlier keeps pointing at the old
                // set.
                _ePGUAttractionDocument = value;
                OnPropertyChanged("EPGUAttractionDocument");
            }
        }

        /// <summary>
        /// Holds the inspector object; ResponsibleInspector_Id is stored separately.
        /// </summary>
        private Inspector _responsibleInspector;
        /// <summary>
        /// Исполнитель по заявлению
        /// </summary>
        [DescriptionAttribute("Исполнитель по заявлению")]
        public Inspector ResponsibleInspector
        {
            get { return _responsibleInspector; }
            set
            {
                // Assigning the object does not change ResponsibleInspector_Id.
                _responsibleInspector = value;
                OnPropertyChanged("ResponsibleInspector");
            }
        }

        /// <summary>
        /// Every other property keeps its type default: null for strings and nullables, false for
        /// IsPhysical.
        /// </summary>
        public EPGUAttractionStatement()
        {
            // Both constructors start the document collection as an empty set, so callers can
            // add documents straight away.
            EPGUAttractionDocument = new HashSet<EPGUAttractionDocument>();
        }

        /// <summary>
        /// The long constructor takes a value for every stored property except the document
        /// collection. Inspectorate and StatementDate must be supplied, since those two parameters
        /// are not nullable.
        /// </summary>
        public EPGUAttractionStatement(string PguId, string UserId, string ServiceCode, int Inspectorate, long? PhysicalPersonGroup, long? PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate, int? PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, int? PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime? PhysicalIdentityDocumentIssueDate, long? JuridicalActivityType, string JuridicalInn, string JuridicalOgrn, string JuridicalKpp, string JuridicalName, string JuridicalPhone, string JuridicalEmail, string JuridicalRegion, string JuridicalRegionDistrict, string JuridicalCity, string JuridicalVillage, string JuridicalStreet, string JuridicalHouseNumber, string JuridicalBuilding, string JuridicalApartmentNumber, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, DateTime? EmpoweredBirthDate, int? EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, DateTime? EmpoweredIdentityDocumentIssueDate, bool IsPhysical, DateTime StatementDate, string TypeDeclarant, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, string PhysicalIndex, string JuridicalRegionFact, string JuridicalRegionDistrictFact, string JuridicalCityFact, string JuridicalVillageFact, string JuridicalStreetFact, string JuridicalHouseNumberFact, string JuridicalBuildingFact, string JuridicalApartmentNumberFact, string JuridicalIndexFact, string JuridicalIndex, bool? NotFromPortal, string RequestId, string PhysicalSnils, DateTime? DateRevisionNumbers, string LicenseSupplyMethod, string MFCCode, bool? MFCCorrect, string MFCNote, string EmpoweredPhone, string EmpoweredRegion, string EmpoweredRegionDistrict, string EmpoweredCity, string EmpoweredVillage, string EmpoweredStreet, string EmpoweredHouseNumber, string EmpoweredBuilding, string EmpoweredApartmentNumber, string EmpoweredIndex, string JuridicalDirectorName, string JuridicalDirectorPost, string JuridicalResponsibleName, string JuridicalResponsiblePhone, string EmpoweredJuridicalName, string EmpoweredJuridicalPhone, string EmpoweredJuridicalFax, string EmpoweredJuridicalEmail, string EmpoweredJuridicalRegion, string EmpoweredJuridicalRegionDistrict, string EmpoweredJuridicalCity, string EmpoweredJuridicalVillage, string EmpoweredJuridicalStreet, string EmpoweredJuridicalHouseNumber, string EmpoweredJuridicalBuilding, string EmpoweredJuridicalApartmentNumber, string EmpoweredJuridicalIndex, string EmpoweredJuridicalEmpoweredSurname, string EmpoweredJuridicalEmpoweredFirstname, string EmpoweredJuridicalEmpoweredMiddlename, DateTime? EmpoweredJuridicalEmpoweredBirthDate, int? EmpoweredJuridicalEmpoweredIdentityDocumentType, string EmpoweredJuridicalEmpoweredIdentityDocumentNumber, string EmpoweredJuridicalEmpoweredIdentityDocumentIssued, DateTime? EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate, string EmpoweredJuridicalEmpoweredPhone, string EmpoweredJuridicalEmpoweredRegion, string EmpoweredJuridicalEmpoweredRegionDistrict, string EmpoweredJuridicalEmpoweredCity, string EmpoweredJuridicalEmpoweredVillage, string EmpoweredJuridicalEmpoweredStreet, string EmpoweredJuridicalEmpoweredHouseNumber, string EmpoweredJuridicalEmpoweredBuilding, string EmpoweredJuridicalEmpoweredApartmentNumber, string EmpoweredJuridicalEmpoweredIndex, string EmpoweredJuridicalEmpoweredPost, int? CreatedInspectorate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, bool? PhysicalSex, string IdentityDocumentUnitCode, bool? EmpoweredSex, string EmpoweredSnils, string EmpoweredIdentityDocumentUnitCode, string CustomClaimNumber, string EmpoweredEmail, string PhoneContactDetails, string EmailContactDetails, string RequestResultFNS, int? RequestStatusCodeFNS, string PhysicalCityArea, string JuridicalCityArea, string JuridicalCityAreaFact, DateTime? SlotDatetime, string EmpoweredBirthAddress, string EmpoweredInn, string ReplyTo, int? GoalCode, string GoalText, string AttractionMark, string AttractionMarkGroup, string AttractionOriginFactory, string AttractionCertificate, string ContractOfSaleNumber, DateTime? ContractOfSaleDate, string LeaseContractNumber, string WorkNumber, string InventoryNumber, DateTime? ExpiryDate, string PassportSerie, string PassportNumber, DateTime? PassportIssueDate, string ManufacturerCountry, string PotentialBiomechanicalRisk, string Grz, string Svr, string DeregistrationReason, DateTime? DateEndRegistration, DateTime? DateEndPlacement, string IssueYear, string RegistrationNumber, string AttractionSupplier, string Tenant, string AttractionInstallationPositionName, string AttractionInstallationPositionAddress, string CheckupSerieNumber, string CheckupIssueOrganization, DateTime? CheckupDate, DateTime? CheckupEndDate, string Note, string RequestResultGISGMP, int? RequestStatusCodeGISGMP, string LegalRelationship, string VicariousSerie, string VicariousNumber, DateTime? VicariousIssueDate, string PhysicalLegalRelationship, string OwnerName, string OwnerInn, string OwnerEmail, string OwnerPhone, string OwnerAddress, string DeclarationOfConformityNumber, DateTime? DeclarationOfConformityIssueDate, string SvrSerie, string SvrNumber, string SvrIssued, DateTime? SvrIssueDate, string AttractionType, string IPName, string EmpoweredJuridicalInn, string EmpoweredJuridicalOgrn, string EmpoweredJuridicalDistrict, string JuridicalDistrict, string PhysicalDistrict, int? EmpoweredJuridicalType, int? JuridicalType, int? EmpoweredJuridicalULOrIP, int? JuridicalULOrIP, bool? IsApplicantWithoutEmpowered, long? PositiveDecision_Id, long? NegativeDecision_Id, long? ResponsibleInspector_Id, bool? HasResultDocument, bool? AgreementByDepartmentChief, bool? AgreementByInspectionChief, string PhoneForSMS, string RequestInfoText, int? IsArbitrationManager, string ArbitrationCaseNumber, string DebtorType, string EmpoweredIPName, int? TypePGU, int? LandStatus, int? AttractionDeclarantType, string ParentAttractionMarkGroup, int? AttractionStationaryType, string InstallationPositionInfo, string Latitude, string Longitude, long? LastEPGUStatementStatus_Id, string DocumentConfirmingAuthority, DateTime? DocumentConfirmingAuthorityData, string DocumentConfirmingAuthorityNumber, string DocumentConfirmingAuthorityIssued, string SlotPlace, bool? IsRegisteredBeforeInOtherSubject, bool? IsMountedOnCar, string MountedCarGrz, int? AttractionInstallationPositionAddressType, string AttractionInstallationPositionAddressLandmark, bool? IsWorkBefore2016, bool? IsExploitedBefore, bool? IsHasInfoAboutRiskInCertificate, bool? IsWorkBefore2018, bool? IsHasDelayOfRegistration, int? ReasonDelayOfRegistration, bool? IsHasTerminateOfRegistration, bool? IsHasTerminateOfRegistrationByTime, bool? IsDocumentsOnRussialLanguage, bool? IsWantPaperDocument, string CorpId, string InformationCertificate, bool? IsForeign, string NumberNZA, string Operator, string OperatorInn, string OperatorOgrn, string Coordinates, bool? IsHasModifyOrRepair, Inspector ResponsibleInspector)
        {
            // There is no documents parameter, so the collection always starts empty here and
            // documents are added afterwards.
            EPGUAttractionDocument = new HashSet<EPGUAttractionDocument>();
            // Each parameter shares its property's name, so the this. prefix is what sends the
            // value through the setter. Without it, the line would assign the parameter to itself
            // and the property would stay unset.
            this.PguId = PguId;
            // Because values go through the setters, the blank-to-null rule and the notification
            // apply to constructor input too: passing "" for UserId leaves it null.
            this.UserId = UserId;
            this.ServiceCode = ServiceCode;
            // The plain int parameter widens to int?, so an object built here always has an
            // inspectorate; 5 becomes 5, never null.
            this.Inspectorate = Inspectorate;
            this.PhysicalPersonGroup = PhysicalPersonGroup;
            this.PhysicalActivityType = PhysicalActivityType;
            this.PhysicalInn = PhysicalInn;
            this.PhysicalOgrn = PhysicalOgrn;
            this.PhysicalSurname = PhysicalSurname;
            this.PhysicalFirstname = PhysicalFirstname;
            this.PhysicalMiddlename = PhysicalMiddlename;
            this.PhysicalBirthDate = PhysicalBirthDate;
            this.PhysicalCitizenship = PhysicalCitizenship;
            this.PhysicalPhone = PhysicalPhone;
            this.PhysicalEmail = PhysicalEmail;
            this.PhysicalBirthCountry = PhysicalBirthCountry;
            this.PhysicalBirthRegion = PhysicalBirthRegion;
            this.PhysicalBirthRegionDistrict = PhysicalBirthRegionDistrict;
            this.PhysicalBirthCity = PhysicalBirthCity;
            this.PhysicalBirthVillage = PhysicalBirthVillage;
            this.PhysicalRegion = PhysicalRegion;
            this.PhysicalRegionDistrict = PhysicalRegionDistrict;
            this.PhysicalCity = PhysicalCity;
            this.PhysicalVillage = PhysicalVillage;
            this.PhysicalStreet = PhysicalStreet;
            this.PhysicalHouseNumber = PhysicalHouseNumber;
            this.PhysicalBuilding = PhysicalBuilding;
            this.PhysicalApartmentNumber = PhysicalApartmentNumber;
            this.PhysicalIdentityDocumentType = PhysicalIdentityDocumentType;
            this.PhysicalIdentityDocumentNumber = PhysicalIdentityDocumentNumber;
            this.PhysicalIdentityDocumentIssued = PhysicalIdentityDocumentIssued;
            this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;
            this.JuridicalActivityType = JuridicalActivityType;
            this.JuridicalInn = JuridicalInn;
            this.JuridicalOgrn = JuridicalOgrn;
            this.JuridicalKpp = JuridicalKpp;
            this.JuridicalName = JuridicalName;
            this.JuridicalPhone = JuridicalPhone;
            this.JuridicalEmail = JuridicalEmail;
            this.JuridicalRegion = JuridicalRegion;
            this.JuridicalRegionDistrict = JuridicalRegionDistrict;
            this.JuridicalCity = JuridicalCity;
            this.JuridicalVillage = JuridicalVillage;
            this.JuridicalStreet = JuridicalStreet;
            this.JuridicalHouseNumber = JuridicalHouseNumber;
            this.JuridicalBuilding = JuridicalBuilding;
            this.JuridicalApartmentNumber = JuridicalApartmentNumber;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredBirthDate = EmpoweredBirthDate;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            // A plain bool parameter, so the flag is always set explicitly here.
            this.IsPhysical = IsPhysical;
            // The non-null DateTime becomes DateTime?, so StatementDate passes Required for
            // objects built this way.
            this.StatementDate = StatementDate;
            this.TypeDeclarant = TypeDeclarant;
            this.PaymentType = PaymentType;
            this.PaymentNumber = PaymentNumber;
            this.PaymentDate = PaymentDate;
            this.PaymentSum = PaymentSum;
            this.PhysicalIndex = PhysicalIndex;
            this.JuridicalRegionFact = JuridicalRegionFact;
            this.JuridicalRegionDistrictFact = JuridicalRegionDistrictFact;
            this.JuridicalCityFact = JuridicalCityFact;
            this.JuridicalVillageFact = JuridicalVillageFact;
            this.JuridicalStreetFact = JuridicalStreetFact;
            this.JuridicalHouseNumberFact = JuridicalHouseNumberFact;
            this.JuridicalBuildingFact = JuridicalBuildingFact;
            this.JuridicalApartmentNumberFact = JuridicalApartmentNumberFact;
            this.JuridicalIndexFact = JuridicalIndexFact;
            this.JuridicalIndex = JuridicalIndex;
            this.NotFromPortal = NotFromPortal;
            this.RequestId = RequestId;
            this.PhysicalSnils = PhysicalSnils;
            this.DateRevisionNumbers = DateRevisionNumbers;
            this.LicenseSupplyMethod = LicenseSupplyMethod;
            this.MFCCode = MFCCode;
            this.MFCCorrect = MFCCorrect;
            this.MFCNote = MFCNote;
            this.EmpoweredPhone = EmpoweredPhone;
            this.EmpoweredRegion = EmpoweredRegion;
            this.EmpoweredRegionDistrict = EmpoweredRegionDistrict;
            this.EmpoweredCity = EmpoweredCity;
            this.EmpoweredVillage = EmpoweredVillage;
            this.EmpoweredStreet = EmpoweredStreet;
            this.EmpoweredHouseNumber = EmpoweredHouseNumber;
            this.EmpoweredBuilding = EmpoweredBuilding;
            this.EmpoweredApartmentNumber = EmpoweredApartmentNumber;
            this.EmpoweredIndex = EmpoweredIndex;
            this.JuridicalDirectorName = JuridicalDirectorName;
            this.JuridicalDirectorPost = JuridicalDirectorPost;
            this.JuridicalResponsibleName = JuridicalResponsibleName;
            this.JuridicalResponsiblePhone = JuridicalResponsiblePhone;
            this.EmpoweredJuridicalName = EmpoweredJuridicalName;
            this.EmpoweredJuridicalPhone = EmpoweredJuridicalPhone;
            this.EmpoweredJuridicalFax = EmpoweredJuridicalFax;
            this.EmpoweredJuridicalEmail = EmpoweredJuridicalEmail;
            this.EmpoweredJuridicalRegion = EmpoweredJuridicalRegion;
            this.EmpoweredJuridicalRegionDistrict = EmpoweredJuridicalRegionDistrict;
            this.EmpoweredJuridicalCity = EmpoweredJuridicalCity;
            this.EmpoweredJuridicalVillage = EmpoweredJuridicalVillage;
            this.EmpoweredJuridicalStreet = EmpoweredJuridicalStreet;
            this.EmpoweredJuridicalHouseNumber = EmpoweredJuridicalHouseNumber;
            this.EmpoweredJuridicalBuilding = EmpoweredJuridicalBuilding;
            this.EmpoweredJuridicalApartmentNumber = EmpoweredJuridicalApartmentNumber;
            this.EmpoweredJuridicalIndex = EmpoweredJuridicalIndex;
            this.EmpoweredJuridicalEmpoweredSurname = EmpoweredJuridicalEmpoweredSurname;
            this.EmpoweredJuridicalEmpoweredFirstname = EmpoweredJuridicalEmpoweredFirstname;
            this.EmpoweredJuridicalEmpoweredMiddlename = EmpoweredJuridicalEmpoweredMiddlename;
            this.EmpoweredJuridicalEmpoweredBirthDate = EmpoweredJuridicalEmpoweredBirthDate;
            this.EmpoweredJuridicalEmpoweredIdentityDocumentType = EmpoweredJuridicalEmpoweredIdentityDocumentType;
            this.EmpoweredJuridicalEmpoweredIdentityDocumentNumber = EmpoweredJuridicalEmpoweredIdentityDocumentNumber;
            this.EmpoweredJuridicalEmpoweredIdentityDocumentIssued = EmpoweredJuridicalEmpoweredIdentityDocumentIssued;
            this.EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate = EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate;
            this.EmpoweredJuridicalEmpoweredPhone = EmpoweredJuridicalEmpoweredPhone;
            this.EmpoweredJuridicalEmpoweredRegion = EmpoweredJuridicalEmpoweredRegion;
            this.EmpoweredJuridicalEmpoweredRegionDistrict = EmpoweredJuridicalEmpoweredRegionDistrict;
            this.EmpoweredJuridicalEmpoweredCity = EmpoweredJuridicalEmpoweredCity;
            this.EmpoweredJuridicalEmpoweredVillage = EmpoweredJuridicalEmpoweredVillage;
            this.EmpoweredJuridicalEmpoweredStreet = EmpoweredJuridicalEmpoweredStreet;
            this.EmpoweredJuridicalEmpoweredHouseNumber = EmpoweredJuridicalEmpoweredHouseNumber;
            this.EmpoweredJuridicalEmpoweredBuilding = EmpoweredJuridicalEmpoweredBuilding;
            this.EmpoweredJuridicalEmpoweredApartmentNumber = EmpoweredJuridicalEmpoweredApartmentNumber;
            this.EmpoweredJuridicalEmpoweredIndex = EmpoweredJuridicalEmpoweredIndex;
            this.EmpoweredJuridicalEmpoweredPost = EmpoweredJuridicalEmpoweredPost;
            this.CreatedInspectorate = CreatedInspectorate;
            this.PhysicalRegionFact = PhysicalRegionFact;
            this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
            this.PhysicalCityFact = PhysicalCityFact;
            this.PhysicalVillageFact = PhysicalVillageFact;
            this.PhysicalStreetFact = PhysicalStreetFact;
            this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
            this.PhysicalBuildingFact = PhysicalBuildingFact;
            this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
            this.PhysicalIndexFact = PhysicalIndexFact;
            this.PhysicalSex = PhysicalSex;
            this.IdentityDocumentUnitCode = IdentityDocumentUnitCode;
            this.EmpoweredSex = EmpoweredSex;
            this.EmpoweredSnils = EmpoweredSnils;
            this.EmpoweredIdentityDocumentUnitCode = EmpoweredIdentityDocumentUnitCode;
            // Passed through the setter, so a blank custom number becomes null and CustomPguId
            // then returns PguId.
            this.CustomClaimNumber = CustomClaimNumber;
            this.EmpoweredEmail = EmpoweredEmail;
            this.PhoneContactDetails = PhoneContactDetails;
            this.EmailContactDetails = EmailContactDetails;
            this.RequestResultFNS = RequestResultFNS;
            this.RequestStatusCodeFNS = RequestStatusCodeFNS;
            this.PhysicalCityArea = PhysicalCityArea;
            this.JuridicalCityArea = JuridicalCityArea;
            this.JuridicalCityAreaFact = JuridicalCityAreaFact;
            this.SlotDatetime = SlotDatetime;
            this.EmpoweredBirthAddress = EmpoweredBirthAddress;
            this.EmpoweredInn = EmpoweredInn;
            this.ReplyTo = ReplyTo;
            this.GoalCode = GoalCode;
            this.GoalText = GoalText;
            this.AttractionMark = AttractionMark;
            this.AttractionMarkGroup = AttractionMarkGroup;
            this.AttractionOriginFactory = AttractionOriginFactory;
            this.AttractionCertificate = AttractionCertificate;
            this.ContractOfSaleNumber = ContractOfSaleNumber;
            this.ContractOfSaleDate = ContractOfSaleDate;
            this.LeaseContractNumber = LeaseContractNumber;
            this.WorkNumber = WorkNumber;
            this.InventoryNumber = InventoryNumber;
            this.ExpiryDate = ExpiryDate;
            this.PassportSerie = PassportSerie;
            this.PassportNumber = PassportNumber;
            this.PassportIssueDate = PassportIssueDate;
            this.ManufacturerCountry = ManufacturerCountry;
            this.PotentialBiomechanicalRisk = PotentialBiomechanicalRisk;
            this.Grz = Grz;
            this.Svr = Svr;
            this.DeregistrationReason = DeregistrationReason;
            this.DateEndRegistration = DateEndRegistration;
            this.DateEndPlacement = DateEndPlacement;
            this.IssueYear = IssueYear;
            this.RegistrationNumber = RegistrationNumber;
            this.AttractionSupplier = AttractionSupplier;
            this.Tenant = Tenant;
            this.AttractionInstallationPositionName = AttractionInstallationPositionName;
            this.AttractionInstallationPositionAddress = AttractionInstallationPositionAddress;
            this.CheckupSerieNumber = CheckupSerieNumber;
            this.CheckupIssueOrganization = CheckupIssueOrganization;
            this.CheckupDate = CheckupDate;
            this.CheckupEndDate = CheckupEndDate;
            this.Note = Note;
            this.RequestResultGISGMP = RequestResultGISGMP;
            this.RequestStatusCodeGISGMP = RequestStatusCodeGISGMP;
            this.LegalRelationship = LegalRelationship;
            this.VicariousSerie = VicariousSerie;
            this.VicariousNumber = VicariousNumber;
            this.VicariousIssueDate = VicariousIssueDate;
            this.PhysicalLegalRelationship = PhysicalLegalRelationship;
            this.OwnerName = OwnerName;
            this.OwnerInn = OwnerInn;
            this.OwnerEmail = OwnerEmail;
            this.OwnerPhone = OwnerPhone;
            this.OwnerAddress = OwnerAddress;
            this.DeclarationOfConformityNumber = DeclarationOfConformityNumber;
            this.DeclarationOfConformityIssueDate = DeclarationOfConformityIssueDate;
            this.SvrSerie = SvrSerie;
            this.SvrNumber = SvrNumber;
            this.SvrIssued = SvrIssued;
            this.SvrIssueDate = SvrIssueDate;
            this.AttractionType = AttractionType;
            this.IPName = IPName;
            this.EmpoweredJuridicalInn = EmpoweredJuridicalInn;
            this.EmpoweredJuridicalOgrn = EmpoweredJuridicalOgrn;
            this.EmpoweredJuridicalDistrict = EmpoweredJuridicalDistrict;
            this.JuridicalDistrict = JuridicalDistrict;
            this.PhysicalDistrict = PhysicalDistrict;
            this.EmpoweredJuridicalType = EmpoweredJuridicalType;
            this.JuridicalType = JuridicalType;
            this.EmpoweredJuridicalULOrIP = EmpoweredJuridicalULOrIP;
            this.JuridicalULOrIP = JuridicalULOrIP;
            this.IsApplicantWithoutEmpowered = IsApplicantWithoutEmpowered;
            this.PositiveDecision_Id = PositiveDecision_Id;
            this.NegativeDecision_Id = NegativeDecision_Id;
            // The id and the object are taken as separate parameters, and nothing checks that they
            // refer to the same inspector.
            this.ResponsibleInspector_Id = ResponsibleInspector_Id;
            this.HasResultDocument = HasResultDocument;
            this.AgreementByDepartmentChief = AgreementByDepartmentChief;
            this.AgreementByInspectionChief = AgreementByInspectionChief;
            this.PhoneForSMS = PhoneForSMS;
            this.RequestInfoText = RequestInfoText;
            this.IsArbitrationManager = IsArbitrationManager;
            this.ArbitrationCaseNumber = ArbitrationCaseNumber;
            this.DebtorType = DebtorType;
            this.EmpoweredIPName = EmpoweredIPName;
            this.TypePGU = TypePGU;
            this.LandStatus = LandStatus;
            this.AttractionDeclarantType = AttractionDeclarantType;
            this.ParentAttractionMarkGroup = ParentAttractionMarkGroup;
            this.AttractionStationaryType = AttractionStationaryType;
            this.InstallationPositionInfo = InstallationPositionInfo;
            this.Latitude = Latitude;
            this.Longitude = Longitude;
            this.LastEPGUStatementStatus_Id = LastEPGUStatementStatus_Id;
            this.DocumentConfirmingAuthority = DocumentConfirmingAuthority;
            this.DocumentConfirmingAuthorityData = DocumentConfirmingAuthorityData;
            this.DocumentConfirmingAuthorityNumber = DocumentConfirmingAuthorityNumber;
            this.DocumentConfirmingAuthorityIssued = DocumentConfirmingAuthorityIssued;
            this.SlotPlace = SlotPlace;
            this.IsRegisteredBeforeInOtherSubject = IsRegisteredBeforeInOtherSubject;
            this.IsMountedOnCar = IsMountedOnCar;
            this.MountedCarGrz = MountedCarGrz;
            this.AttractionInstallationPositionAddressType = AttractionInstallationPositionAddressType;
            this.AttractionInstallationPositionAddressLandmark = AttractionInstallationPositionAddressLandmark;
            this.IsWorkBefore2016 = IsWorkBefore2016;
            this.IsExploitedBefore = IsExploitedBefore;
            this.IsHasInfoAboutRiskInCertificate = IsHasInfoAboutRiskInCertificate;
            this.IsWorkBefore2018 = IsWorkBefore2018;
            this.IsHasDelayOfRegistration = IsHasDelayOfRegistration;
            this.ReasonDelayOfRegistration = ReasonDelayOfRegistration;
            this.IsHasTerminateOfRegistration = IsHasTerminateOfRegistration;
            this.IsHasTerminateOfRegistrationByTime = IsHasTerminateOfRegistrationByTime;
            this.IsDocumentsOnRussialLanguage = IsDocumentsOnRussialLanguage;
            this.IsWantPaperDocument = IsWantPaperDocument;
            this.CorpId = CorpId;
            this.InformationCertificate = InformationCertificate;
            this.IsForeign = IsForeign;
            this.NumberNZA = NumberNZA;
            this.Operator = Operator;
            this.OperatorInn = OperatorInn;
            this.OperatorOgrn = OperatorOgrn;
            this.Coordinates = Coordinates;
            this.IsHasModifyOrRepair = IsHasModifyOrRepair;
            // Assigned last, on its own. It does not overwrite ResponsibleInspector_Id set a few
            // lines earlier.
            this.ResponsibleInspector = ResponsibleInspector;
        }

        /// <summary>
        /// Место рождения ФЛ единой строкой
        /// </summary>
        public string PhysicalBirthplace
        {
            // Computed on each read. Every non-null part is appended followed by a comma, with no
            // space, in country, region, district, city, village order.
            get
            {
                // Example: country "Россия", region null, district null, city "Омск", village null
                // gives "Россия,Омск,". All null gives "", never null.
                return (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : "")
                    + (PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : "")
                    + (PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : "")
                    + (PhysicalBirthCity != null ? PhysicalBirthCity + "," : "")
                    + (PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : "");
            }
            // Assignments are accepted but ignored, so setting this property leaves the five
            // birthplace fields unchanged.
            set { }
        }

        /// <summary>
        /// IEPGUStatement wants a bool?, so this explicit member adapts the plain bool IsPhysical.
        /// </summary>
        bool? IEPGUStatement.IsPhysical
        {
            // Always returns true or false, never null, because the underlying field is a plain
            // bool.
            get { return IsPhysical; }
            // Writes through the interface are ignored; to change the flag, set IsPhysical on the
            // class itself.
            set { }
        }

        /// <summary>
        /// Адрес юрлица единой строкой
        /// </summary>
        public string JuridicalAddressString
        {
            // A new parser is built with a null string and an empty Region list on every read, so
            // the result always reflects the current field values.
            get
            {
                // The eleven arguments go in the fixed order index, region, district, region
                // district, city, city area, village, street, house, building, apartment. This
                // block fills every slot.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.JuridicalIndex,
                    this.JuridicalRegion,
                    this.JuridicalDistrict,
                    this.JuridicalRegionDistrict,
                    this.JuridicalCity,
                    this.JuridicalCityArea,
                    this.JuridicalVillage,
                    this.JuridicalStreet,
                    this.JuridicalHouseNumber,
                    this.JuridicalBuilding,
                    this.JuridicalApartmentNumber);
            }
        }

        /// <summary>
        /// Адрес физлица единой строкой
        /// </summary>
        public string PhysicalAddressString
        {
            // Rebuilt on every read like JuridicalAddressString; nothing is cached.
            get
            {
                // All eleven slots come from the physical person's registration fields, with
                // PhysicalDistrict third and PhysicalCityArea sixth.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.PhysicalIndex,
                    this.PhysicalRegion,
                    this.PhysicalDistrict,
                    this.PhysicalRegionDistrict,
                    this.PhysicalCity,
                    this.PhysicalCityArea,
                    this.PhysicalVillage,
                    this.PhysicalStreet,
                    this.PhysicalHouseNumber,
                    this.PhysicalBuilding,
                    this.PhysicalApartmentNumber);
            }
        }

        /// <summary>
        /// Фактический адрес физлица единой строкой
        /// </summary>
        public string PhysicalFactAddressString
        {
            // Built the same way from the actual-address fields.
            get
            {
                // The district and city-area slots are passed null because this block has no such
                // fields.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.PhysicalIndexFact,
                    this.PhysicalRegionFact,
                    null,
                    this.PhysicalRegionDistrictFact,
                    this.PhysicalCityFact,
                    null,
                    this.PhysicalVillageFact,
                    this.PhysicalStreetFact,
                    this.PhysicalHouseNumberFact,
                    this.PhysicalBuildingFact,
                    this.PhysicalApartmentNumberFact);
            }
        }

        /// <summary>
        /// Адрес представителя единой строкой
        /// </summary>
        public string EmpoweredAddressString
        {
            // Computed fresh each time from the representative's address fields.
            get
            {
                // The third and sixth arguments are null, since the representative has no district
                // or city-area field.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.EmpoweredIndex,
                    this.EmpoweredRegion,
                    null,
                    this.EmpoweredRegionDistrict,
                    this.EmpoweredCity,
                    null,
                    this.EmpoweredVillage,
                    this.EmpoweredStreet,
                    this.EmpoweredHouseNumber,
                    this.EmpoweredBuilding,
                    this.EmpoweredApartmentNumber);
            }
        }

        /// <summary>
        /// Адрес юрлица представителя единой строкой
        /// </summary>
        public string EmpoweredJuridicalAddressString
        {
            // Rebuilt on every read from the representing entity's address fields.
            get
            {
                // Passes EmpoweredJuridicalDistrict third but null as the sixth, city-area
                // argument.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.EmpoweredJuridicalIndex,
                    this.EmpoweredJuridicalRegion,
                    this.EmpoweredJuridicalDistrict,
                    this.EmpoweredJuridicalRegionDistrict,
                    this.EmpoweredJuridicalCity,
                    null,
                    this.EmpoweredJuridicalVillage,
                    this.EmpoweredJuridicalStreet,
                    this.EmpoweredJuridicalHouseNumber,
                    this.EmpoweredJuridicalBuilding,
                    this.EmpoweredJuridicalApartmentNumber);
            }
        }

        /// <summary>
        /// Адрес ФЛ юрлица представителя единой строкой
        /// </summary>
        public string EmpoweredJuridicalEmpoweredAddressString
        {
            // Built from the representing entity's agent address fields.
            get
            {
                // Both the district and city-area slots are null for this block.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.EmpoweredJuridicalEmpoweredIndex,
                    this.EmpoweredJuridicalEmpoweredRegion,
                    null,
                    this.EmpoweredJuridicalEmpoweredRegionDistrict,
                    this.EmpoweredJuridicalEmpoweredCity,
                    null,
                    this.EmpoweredJuridicalEmpoweredVillage,
                    this.EmpoweredJuridicalEmpoweredStreet,
                    this.EmpoweredJuridicalEmpoweredHouseNumber,
                    this.EmpoweredJuridicalEmpoweredBuilding,
                    this.EmpoweredJuridicalEmpoweredApartmentNumber);
            }
        }

        /// <summary>
        /// Фактический адрес юр лица единой строкой
        /// </summary>
        public string JuridicalFactAddressString
        {
            // Built from the legal entity's actual-address fields on each read.
            get
            {
                // The district slot is null, but JuridicalCityAreaFact fills the sixth argument.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUAddressStringByStatementFields(
                    this.JuridicalIndexFact,
                    this.JuridicalRegionFact,
                    null,
                    this.JuridicalRegionDistrictFact,
                    this.JuridicalCityFact,
                    this.JuridicalCityAreaFact,
                    this.JuridicalVillageFact,
                    this.JuridicalStreetFact,
                    this.JuridicalHouseNumberFact,
                    this.JuridicalBuildingFact,
                    this.JuridicalApartmentNumberFact);
            }
        }

        /// <summary>
        /// Адрес места рождения ФЛ единой строкой
        /// </summary>
        public string PhysicalBirthplaceAddressString
        {
            // Unlike PhysicalBirthplace, which joins the parts itself, this hands the same five
            // parts to GetEPGUBirthAddressStringByStatementFields.
            get
            {
                // The arguments are in country, region, district, city, village order, a fresh
                // parser per read.
                return new AddressParserFromString((string)null, new List<Region>()).GetEPGUBirthAddressStringByStatementFields(
                    PhysicalBirthCountry,
                    PhysicalBirthRegion,
                    PhysicalBirthRegionDistrict,
                    PhysicalBirthCity,
                    PhysicalBirthVillage);
            }
        }

        /// <summary>
        /// Read-only alias with no storage of its own.
        /// </summary>
        public DateTime? SpecialDate76
        {
            // Returns DateRevisionNumbers as it is at the moment of the read.
            get { return this.DateRevisionNumbers; }
        }

        /// <summary>
        /// Returns a memberwise copy. Value fields and string references are duplicated, but the
        /// copy and the original share the same EPGUAttractionDocument set and ResponsibleInspector
        /// object.
        /// </summary>
        public EPGUAttractionStatement ShallowCopy()
        {
            // MemberwiseClone calls no constructor and no setter, so the copy raises no change
            // notifications while it is made.
            return (EPGUAttractionStatement)this.MemberwiseClone();
        }
    }
}
