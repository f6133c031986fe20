/*
 * Holds one part of a vehicle registration statement as a flat set of properties, each stored in
 * its own private field. The properties cover fee choices and fee amounts, owner and
 * identity-document details, power-of-attorney data, outcomes of external requests, inspection
 * place, and contact and representative details. Every string setter turns null, empty or
 * whitespace-only input into null before storing it, while nullable numbers, dates and flags are
 * stored exactly as given. Each setter then calls OnPropertyChanged with the property's own name
 * as a literal. No property reads or changes another, so they can be set in any order.
 */
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявка на регистрация ТС
    /// </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP,
        IEPGUStatementWithPerson, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, ICheckNumbers, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        /// <summary>
        /// Текст цели услуги
        /// </summary>
        [Description("Текст цели услуги")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Текст цели услуги. Длина поля не должна превышать 1000 символов.")]
        public string GoalText
        {
            // Returns the stored field unchanged, so null here means either never assigned or
            // assigned blank text.
            get
            {
                return _goalText;
            }
            set
            {
                // Blank input such as "" or "   " is stored as null, but " text " is kept with its
                // spaces because nothing trims it. The 1000-character limit declared above is not
                // enforced here; a longer string is stored and only a validation pass reports it.
                _goalText = string.IsNullOrWhiteSpace(value) ? null : value;
                // The call comes after the store, so code reacting to it reads the normalized
                // value. The literal must match the property name exactly; if the property is
                // renamed and the string is not, handlers filtering on the name stop seeing this
                // change.
                OnPropertyChanged("GoalText");
            }
        }

        /// <summary>
        /// Доверенность номер
        /// </summary>
        [Description("Доверенность номер")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Доверенность номер. Длина поля не должна превышать 1000 символов.")]
        public string VicariousNumber
        {
            get
            {
                // Because the setter never stores blank text, callers can test for a missing
                // attorney number with a single null check.
                return _vicariousNumber;
            }
            set
            {
                // A number entered as whitespace only, such as "  ", becomes null here, so a later
                // null check treats it the same as no number at all.
                _vicariousNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // There is no equality check before this call, so assigning the value it already
                // holds still triggers OnPropertyChanged.
                OnPropertyChanged("VicariousNumber");
            }
        }

        /// <summary>
        /// Доверенность выдана
        /// </summary>
        [Description("Доверенность выдана")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Доверенность выдана. Длина поля не должна превышать 1000 символов.")]
        public string VicariousIssued
        {
            get
            {
                // Returns null when nothing non-blank was given for the issuer of the power of
                // attorney.
                return _vicariousIssued;
            }
            set
            {
                // Text is stored as given when it has any non-whitespace character; an issuer
                // written as "\t" is stored as null.
                _vicariousIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters; the string must be kept
                // in step with the property name.
                OnPropertyChanged("VicariousIssued");
            }
        }

        /// <summary>
        /// Доверенность дата выдачи
        /// </summary>
        [Description("Доверенность дата выдачи")]
        public DateTime? VicariousIssueDate
        {
            get
            {
                // Returns the nullable date exactly as it was assigned.
                return _vicariousIssueDate;
            }
            set
            {
                // Dates get no normalization: the time part and DateTimeKind of the incoming value
                // are kept, and any date, even DateTime.MinValue, is accepted. Only null marks an
                // unknown date.
                _vicariousIssueDate = value;
                // Runs for null as well, so clearing the date also calls OnPropertyChanged.
                OnPropertyChanged("VicariousIssueDate");
            }
        }

        /// <summary>
        /// Тип портала
        /// </summary>
        [Description("Тип портала")]
        public int? TypePGU
        {
            get
            {
                // Returns the raw integer code; nothing here maps it to a named value.
                return _typePGU;
            }
            set
            {
                // Any integer, including negative ones or zero, is stored; there is no range or
                // known-code check, and null stays distinct from 0.
                _typePGU = value;
                // Called after every assignment, with no check for an unchanged value.
                OnPropertyChanged("TypePGU");
            }
        }

        /// <summary>
        /// Признак утилизации
        /// </summary>
        [Description("Признак утилизации")]
        public bool? IsUtil
        {
            get
            {
                // Three possible states are returned: true, false, or null when the value was
                // never stated.
                return _isUtil;
            }
            set
            {
                // Null is kept apart from false, so code reading this flag must decide on its own
                // how to treat an unset value.
                _isUtil = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("IsUtil");
            }
        }

        /// <summary>
        /// Доп.мосты
        /// </summary>
        [Description("Доп.мосты")]
        public bool? NumberingUnitExtrasAxle
        {
            get
            {
                // Returns the stored three-state flag without substituting a default.
                return _numberingUnitExtrasAxle;
            }
            set
            {
                // Stored as given; setting it does not change any other property on the statement.
                _numberingUnitExtrasAxle = value;
                // The name passed here must stay in step with the property name.
                OnPropertyChanged("NumberingUnitExtrasAxle");
            }
        }

        /// <summary>
        /// за выдачу свидетельства о регистрации транспортного средства
        /// </summary>
        [Description("за выдачу свидетельства о регистрации транспортного средства")]
        public bool? IsSVR
        {
            get
            {
                // Returns null when the fee choice was never set, which differs from an explicit
                // false.
                return _isSVR;
            }
            set
            {
                // This fee flag and SVRCost are stored separately: setting the flag to true does
                // not fill in the amount, and clearing it does not clear the amount.
                _isSVR = value;
                // Called for each assignment of the flag.
                OnPropertyChanged("IsSVR");
            }
        }

        /// <summary>
        /// за внесение изменений в выданный ранее паспорт самоходной машины
        /// </summary>
        [Description("за внесение изменений в выданный ранее паспорт самоходной машины")]
        public bool? IsPSMChanges
        {
            get
            {
                // Returns the stored flag as is.
                return _isPSMChanges;
            }
            set
            {
                // Independent of PSMChangesCost; the flag and the amount are each written only by
                // their own setter.
                _isPSMChanges = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("IsPSMChanges");
            }
        }

        /// <summary>
        /// за выдачу паспорта самоходной машины
        /// </summary>
        [Description("за выдачу паспорта самоходной машины")]
        public bool? IsPSM
        {
            get
            {
                // Returns the stored flag with null meaning not stated.
                return _isPSM;
            }
            set
            {
                // Independent of PSMCost and of IsPSMChanges; both flags may be true at the same
                // time because nothing here makes them exclusive.
                _isPSM = value;
                // Called after every assignment of the flag.
                OnPropertyChanged("IsPSM");
            }
        }

        /// <summary>
        /// за выдачу государственных регистрационных знаков
        /// </summary>
        [Description("за выдачу государственных регистрационных знаков")]
        public bool? IsGZR
        {
            get
            {
                // Returns the stored flag as is.
                return _isGZR;
            }
            set
            {
                // Stored without touching GZRCost or IsTransit, so each plate-related flag is kept
                // independently.
                _isGZR = value;
                // The literal must match the property name.
                OnPropertyChanged("IsGZR");
            }
        }

        /// <summary>
        /// за выдачу документа о прохождении технического осмотра
        /// </summary>
        [Description("за выдачу документа о прохождении технического осмотра")]
        public bool? IsTO
        {
            get
            {
                // Returns the stored flag as is.
                return _isTO;
            }
            set
            {
                // Independent of TOCost; setting this flag alone leaves the amount unchanged.
                _isTO = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("IsTO");
            }
        }

        /// <summary>
        /// за выдачу свидетельства на высвободившийся номерной агрегат
        /// </summary>
        [Description("за выдачу свидетельства на высвободившийся номерной агрегат")]
        public bool? IsSVNA
        {
            get
            {
                // Returns the stored flag with null meaning not stated.
                return _isSVNA;
            }
            set
            {
                // Stored as given; SVNACost is kept separately.
                _isSVNA = value;
                // Called after every assignment of the flag.
                OnPropertyChanged("IsSVNA");
            }
        }

        /// <summary>
        /// за выдачу государственных регистрационных знаков транспортных средств «Транзит»
        /// </summary>
        [Description("за выдачу государственных регистрационных знаков транспортных средств «Транзит»")]
        public bool? IsTransit
        {
            get
            {
                // Returns the stored flag as is.
                return _isTransit;
            }
            set
            {
                // Independent of TransitCost and IsGZR; nothing links them in these setters.
                _isTransit = value;
                // The literal must match the property name.
                OnPropertyChanged("IsTransit");
            }
        }

        /// <summary>
        /// сумма за выдачу свидетельства о регистрации транспортного средства
        /// </summary>
        [Description("сумма за выдачу свидетельства о регистрации транспортного средства")]
        public string SVRCost
        {
            get
            {
                // The amount is returned as text; callers that need a number must parse it
                // themselves.
                return _sVRCost;
            }
            set
            {
                // Amounts are kept as strings, so "1500", "1 500" or "1500,00" are all stored
                // verbatim with no parsing or format check; only blank text becomes null.
                _sVRCost = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called even when the amount assigned equals the stored one.
                OnPropertyChanged("SVRCost");
            }
        }

        /// <summary>
        /// сумма за внесение изменений в выданный ранее паспорт самоходной машины
        /// </summary>
        [Description("сумма за внесение изменений в выданный ранее паспорт самоходной машины")]
        public string PSMChangesCost
        {
            get
            {
                // Returns the stored amount text unchanged.
                return _pSMChangesCost;
            }
            set
            {
                // Same blank-to-null rule as the other amount properties; a non-numeric string is
                // accepted and stored.
                _pSMChangesCost = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("PSMChangesCost");
            }
        }

        /// <summary>
        /// сумма за выдачу паспорта самоходной машины
        /// </summary>
        [Description("сумма за выдачу паспорта самоходной машины")]
        public string PSMCost
        {
            get
            {
                // Returns the stored amount text unchanged.
                return _pSMCost;
            }
            set
            {
                // Stored as text without parsing; a value like "  " becomes null, while "0" is
                // kept as a real amount.
                _pSMCost = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("PSMCost");
            }
        }

        /// <summary>
        /// сумма за выдачу государственных регистрационных знаков
        /// </summary>
        [Description("сумма за выдачу государственных регистрационных знаков")]
        public string GZRCost
        {
            get
            {
                // Returns the stored amount text unchanged.
                return _gZRCost;
            }
            set
            {
                // Text with any non-whitespace character is kept as is, including surrounding
                // spaces.
                _gZRCost = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("GZRCost");
            }
        }

        /// <summary>
        /// сумма за выдачу документа о прохождении технического осмотра
        /// </summary>
        [Description("сумма за выдачу документа о прохождении технического осмотра")]
        public string TOCost
        {
            get
            {
                // Returns the stored amount text unchanged.
                return _tOCost;
            }
            set
            {
                // Blank input becomes null; no length attribute is declared for this amount, so no
                // length limit applies to it.
                _tOCost = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("TOCost");
            }
        }

        /// <summary>
        /// сумма за выдачу свидетельства на высвободившийся номерной агрегат
        /// </summary>
        [Description("сумма за выдачу свидетельства на высвободившийся номерной агрегат")]
        public string SVNACost
        {
            get
            {
                // Returns the stored amount text unchanged.
                return _sVNACost;
            }
            set
            {
                // Stored as text with only the blank-to-null rule applied.
                _sVNACost = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("SVNACost");
            }
        }

        /// <summary>
        /// сумма за выдачу государственных регистрационных знаков транспортных средств «Транзит»
        /// </summary>
        [Description("сумма за выдачу государственных регистрационных знаков транспортных средств «Транзит»")]
        public string TransitCost
        {
            get
            {
                // Returns the stored amount text unchanged.
                return _transitCost;
            }
            set
            {
                // Same handling as the other amount strings; this setter does not read IsTransit.
                _transitCost = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("TransitCost");
            }
        }

        /// <summary>
        /// Скидка
        /// </summary>
        [Description("Скидка")]
        public int? Discont
        {
            get
            {
                // Returns the stored integer or null.
                return _discont;
            }
            set
            {
                // Any integer is accepted, negative or large, and nothing here combines it with
                // the amount properties; null stays distinct from 0.
                _discont = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("Discont");
            }
        }

        /// <summary>
        /// Правоотношение
        /// </summary>
        [Description("Правоотношение")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля Правоотношение. Длина поля не должна превышать 100 символов.")]
        public string Relationship
        {
            get
            {
                // Returns null when the relationship was never given or given as blank text.
                return _relationship;
            }
            set
            {
                // The declared limit for this field is 100 characters rather than 1000, but as
                // elsewhere the setter stores longer text and leaves the check to validation.
                _relationship = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("Relationship");
            }
        }

        /// <summary>
        /// Наименование собственника
        /// </summary>
        [Description("Наименование собственника")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование собственника. Длина поля не должна превышать 1000 символов.")]
        public string NameOwner
        {
            get
            {
                // Returns the stored owner name or null.
                return _nameOwner;
            }
            set
            {
                // Blank owner names are stored as null; the name is kept separately from
                // OwnerSurname, OwnerFirstname and OwnerMiddlename, and none of them fills the
                // others.
                _nameOwner = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("NameOwner");
            }
        }

        /// <summary>
        /// Иностранное лицо
        /// </summary>
        [Description("Иностранное лицо")]
        public bool? IsForeign
        {
            get
            {
                // Returns true, false or null for a value never stated.
                return _isForeign;
            }
            set
            {
                // Stored as given; setting it does not clear or require any of the owner identity
                // fields.
                _isForeign = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("IsForeign");
            }
        }

        /// <summary>
        /// НЗА
        /// </summary>
        [Description("НЗА")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля НЗА. Длина поля не должна превышать 100 символов.")]
        public string NumberNZA
        {
            get
            {
                // Returns the stored text or null.
                return _numberNZA;
            }
            set
            {
                // Kept as text, so leading zeros such as "007" survive; the declared limit here is
                // 100 characters and is not enforced by the setter.
                _numberNZA = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("NumberNZA");
            }
        }

        /// <summary>
        /// Организационно-правовая форма
        /// </summary>
        [Description("Организационно-правовая форма")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Организационно-правовая форма. Длина поля не должна превышать 1000 символов.")]
        public string LegalForm
        {
            get
            {
                // Returns the stored text or null.
                return _legalForm;
            }
            set
            {
                // Stored as free text; no list of allowed values is checked here.
                _legalForm = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("LegalForm");
            }
        }

        /// <summary>
        /// Основание
        /// </summary>
        [Description("Основание")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Основание. Длина поля не должна превышать 1000 символов.")]
        public string Reason
        {
            get
            {
                // Returns the stored text or null; ReasonIssued is a separate field.
                return _reason;
            }
            set
            {
                // Independent of ReasonIssued even though both carry the same description; writing
                // one never changes the other.
                _reason = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("Reason");
            }
        }

        /// <summary>
        /// Район города представителя
        /// </summary>
        [Description("Район города представителя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Район города представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredCityArea
        {
            get
            {
                // Returns the stored text or null.
                return _empoweredCityArea;
            }
            set
            {
                // Blank input becomes null; other text is stored untrimmed.
                _empoweredCityArea = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("EmpoweredCityArea");
            }
        }

        /// <summary>
        /// Наименование ИП
        /// </summary>
        [Description("Наименование ИП")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование ИП. Длина поля не должна превышать 1000 символов.")]
        public string IPName
        {
            get
            {
                // Returns the stored name or null.
                return _iPName;
            }
            set
            {
                // Stored without linking to NameOwner or LegalForm.
                _iPName = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("IPName");
            }
        }

        /// <summary>
        /// Адрес ИП
        /// </summary>
        [Description("Адрес ИП")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес ИП. Длина поля не должна превышать 1000 символов.")]
        public string IPAddress
        {
            get
            {
                // Returns the stored address text or null.
                return _iPAddress;
            }
            set
            {
                // Kept as one free-text string; no parsing into address parts happens here.
                _iPAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("IPAddress");
            }
        }

        /// <summary>
        /// Дата регистрации ИП
        /// </summary>
        [Description("Дата регистрации ИП")]
        public DateTime? IPRegistrationDate
        {
            get
            {
                // Returns the date exactly as assigned.
                return _iPRegistrationDate;
            }
            set
            {
                // Any date is accepted, and its time part is kept, so comparisons against a
                // date-only value should use the Date part.
                _iPRegistrationDate = value;
                // Runs for null as well, so clearing the date also calls OnPropertyChanged.
                OnPropertyChanged("IPRegistrationDate");
            }
        }

        /// <summary>
        /// Тип осмотра
        /// </summary>
        [Description("Тип осмотра")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Тип осмотра. Длина поля не должна превышать 1000 символов.")]
        public string CheckupType
        {
            get
            {
                // Returns the stored text or null.
                return _checkupType;
            }
            set
            {
                // Stored as free text; blank input becomes null.
                _checkupType = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("CheckupType");
            }
        }

        /// <summary>
        /// Результат запроса по залогу
        /// </summary>
        [Description("Результат запроса по залогу")]
        public string RequestResultMortgage
        {
            get
            {
                // Returns the stored result text or null.
                return _requestResultMortgage;
            }
            set
            {
                // No length attribute is declared for the request result texts, so unlike most
                // string fields here they carry no declared limit; blank text still becomes null.
                _requestResultMortgage = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("RequestResultMortgage");
            }
        }

        /// <summary>
        /// Код статуса запроса по залогу
        /// </summary>
        [Description("Код статуса запроса по залогу")]
        public int? RequestStatusCodeMortgage
        {
            get
            {
                // Returns the stored status code or null.
                return _requestStatusCodeMortgage;
            }
            set
            {
                // The status code and RequestResultMortgage are stored separately; setting the
                // code does not clear or replace the result text.
                _requestStatusCodeMortgage = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("RequestStatusCodeMortgage");
            }
        }

        /// <summary>
        /// Результат запроса по ограничению
        /// </summary>
        [Description("Результат запроса по ограничению")]
        public string RequestResultConstraint
        {
            get
            {
                // Returns the stored result text or null.
                return _requestResultConstraint;
            }
            set
            {
                // Same handling as the other request result texts: blank becomes null, and no
                // length limit is declared.
                _requestResultConstraint = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("RequestResultConstraint");
            }
        }

        /// <summary>
        /// Код статуса запроса по ограничению
        /// </summary>
        [Description("Код статуса запроса по ограничению")]
        public int? RequestStatusCodeConstraint
        {
            get
            {
                // Returns the stored status code or null.
                return _requestStatusCodeConstraint;
            }
            set
            {
                // Any integer is stored without a known-code check; null stays distinct from 0.
                _requestStatusCodeConstraint = value;
                // Called after every assignment.
                OnPropertyChanged("RequestStatusCodeConstraint");
            }
        }

        /// <summary>
        /// Результат запроса по лизингу
        /// </summary>
        [Description("Результат запроса по лизингу")]
        public string RequestResultLeasing
        {
            get
            {
                // Returns the stored result text or null.
                return _requestResultLeasing;
            }
            set
            {
                // Stored verbatim apart from the blank-to-null rule.
                _requestResultLeasing = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("RequestResultLeasing");
            }
        }

        /// <summary>
        /// Код статуса запроса по лизингу
        /// </summary>
        [Description("Код статуса запроса по лизингу")]
        public int? RequestStatusCodeLeasing
        {
            get
            {
                // Returns the stored status code or null.
                return _requestStatusCodeLeasing;
            }
            set
            {
                // Kept apart from RequestResultLeasing; each is written only by its own setter.
                _requestStatusCodeLeasing = value;
                // The literal must match the property name.
                OnPropertyChanged("RequestStatusCodeLeasing");
            }
        }

        /// <summary>
        /// Способ информирования
        /// </summary>
        [Description("Способ информирования")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Способ информирования. Длина поля не должна превышать 1000 символов.")]
        public string WayOfInforming
        {
            get
            {
                // Returns the stored text or null.
                return _wayOfInforming;
            }
            set
            {
                // Free text with no check against a list of ways; blank input becomes null.
                _wayOfInforming = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("WayOfInforming");
            }
        }

        /// <summary>
        /// Информация для информирования
        /// </summary>
        [Description("Информация для информирования")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Информация для информирования. Длина поля не должна превышать 1000 символов.")]
        public string InfoForInforming
        {
            get
            {
                // Returns the stored text or null.
                return _infoForInforming;
            }
            set
            {
                // Stored without any format check that would tie it to WayOfInforming.
                _infoForInforming = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("InfoForInforming");
            }
        }

        /// <summary>
        /// Место оказания услуги
        /// </summary>
        [Description("Место оказания услуги")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Место оказания услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceLocation
        {
            get
            {
                // Returns the stored text or null.
                return _serviceLocation;
            }
            set
            {
                // Blank input becomes null; other text is stored untrimmed.
                _serviceLocation = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("ServiceLocation");
            }
        }

        /// <summary>
        /// Собственник фамилия
        /// </summary>
        [Description("Собственник фамилия")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Собственник фамилия. Длина поля не должна превышать 1000 символов.")]
        public string OwnerSurname
        {
            get
            {
                // Returns the stored surname or null.
                return _ownerSurname;
            }
            set
            {
                // Each name part is stored separately, so a surname can be present while
                // OwnerFirstname is null.
                _ownerSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("OwnerSurname");
            }
        }

        /// <summary>
        /// Собственник имя
        /// </summary>
        [Description("Собственник имя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Собственник имя. Длина поля не должна превышать 1000 символов.")]
        public string OwnerFirstname
        {
            get
            {
                // Returns the stored first name or null.
                return _ownerFirstname;
            }
            set
            {
                // A first name given as spaces only becomes null.
                _ownerFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("OwnerFirstname");
            }
        }

        /// <summary>
        /// Собственник отчество
        /// </summary>
        [Description("Собственник отчество")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Собственник отчество. Длина поля не должна превышать 1000 символов.")]
        public string OwnerMiddlename
        {
            get
            {
                // Returns the stored middle name or null.
                return _ownerMiddlename;
            }
            set
            {
                // A missing middle name given as "" or " " ends up as null, the same as never
                // setting it.
                _ownerMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("OwnerMiddlename");
            }
        }

        /// <summary>
        /// Собственник дата рождения
        /// </summary>
        [Description("Собственник дата рождения")]
        public DateTime? OwnerBirthdate
        {
            get
            {
                // Returns the date exactly as assigned.
                return _ownerBirthdate;
            }
            set
            {
                // No age or range check: a future birth date is stored like any other.
                _ownerBirthdate = value;
                // Runs for null as well, so clearing the date also calls OnPropertyChanged.
                OnPropertyChanged("OwnerBirthdate");
            }
        }

        /// <summary>
        /// Собственник адрес проживания
        /// </summary>
        [Description("Собственник адрес проживания")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Собственник адрес проживания. Длина поля не должна превышать 1000 символов.")]
        public string OwnerAddress
        {
            get
            {
                // Returns the stored address or null.
                return _ownerAddress;
            }
            set
            {
                // Stored as a single free-text string; blank input becomes null.
                _ownerAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("OwnerAddress");
            }
        }

        /// <summary>
        /// Собственник тип док-та удост. личн.
        /// </summary>
        [Description("Собственник тип док-та удост. личн.")]
        public int? OwnerIdentityDocumentType
        {
            get
            {
                // Returns the stored type code or null.
                return _ownerIdentityDocumentType;
            }
            set
            {
                // Any integer is accepted; nothing here checks it against the document number
                // format.
                _ownerIdentityDocumentType = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("OwnerIdentityDocumentType");
            }
        }

        /// <summary>
        /// Собственник номер док-та удост. личн.
        /// </summary>
        [Description("Собственник номер док-та удост. личн.")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Собственник номер док-та удост. личн.. Длина поля не должна превышать 1000 символов.")]
        public string OwnerIdentityDocumentNumber
        {
            get
            {
                // Returns the stored number text or null.
                return _ownerIdentityDocumentNumber;
            }
            set
            {
                // Kept as text, so series and number with spaces or leading zeros are stored
                // exactly as entered.
                _ownerIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("OwnerIdentityDocumentNumber");
            }
        }

        /// <summary>
        /// Собственник кем выдан док-т удост. личн.
        /// </summary>
        [Description("Собственник кем выдан док-т удост. личн.")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Собственник кем выдан док-т удост. личн.. Длина поля не должна превышать 1000 символов.")]
        public string OwnerIdentityDocumentIssued
        {
            get
            {
                // Returns the stored issuer text or null.
                return _ownerIdentityDocumentIssued;
            }
            set
            {
                // Blank input becomes null; other text is stored untrimmed.
                _ownerIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("OwnerIdentityDocumentIssued");
            }
        }

        /// <summary>
        /// Собственник дата выдачи док-та удост. личн.
        /// </summary>
        [Description("Собственник дата выдачи док-та удост. личн.")]
        public DateTime? OwnerIdentityDocumentIssueDate
        {
            get
            {
                // Returns the date exactly as assigned.
                return _ownerIdentityDocumentIssueDate;
            }
            set
            {
                // No check that the issue date is after OwnerBirthdate; each date is stored on its
                // own.
                _ownerIdentityDocumentIssueDate = value;
                // Runs for null as well, so clearing the date also calls OnPropertyChanged.
                OnPropertyChanged("OwnerIdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// ФИО Бухгалтера
        /// </summary>
        [Description("ФИО Бухгалтера")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ФИО Бухгалтера. Длина поля не должна превышать 1000 символов.")]
        public string AccountantName
        {
            get
            {
                // Returns the stored name or null.
                return _accountantName;
            }
            set
            {
                // Stored as one free-text string; blank input becomes null.
                _accountantName = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("AccountantName");
            }
        }

        /// <summary>
        /// Кем выдана доверенность
        /// </summary>
        [Description("Кем выдана доверенность")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Кем выдана доверенность. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthorityIssued
        {
            get
            {
                // Returns the stored issuer text or null.
                return _documentConfirmingAuthorityIssued;
            }
            set
            {
                // Independent of VicariousIssued; the two issuer fields are written by separate
                // setters.
                _documentConfirmingAuthorityIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("DocumentConfirmingAuthorityIssued");
            }
        }

        /// <summary>
        /// Дата окончания доверенности
        /// </summary>
        [Description("Дата окончания доверенности")]
        public DateTime? DocumentConfirmingAuthorityEndData
        {
            get
            {
                // Returns the date exactly as assigned.
                return _documentConfirmingAuthorityEndData;
            }
            set
            {
                // No check against VicariousIssueDate, so an end date earlier than the issue date
                // is still stored.
                _documentConfirmingAuthorityEndData = value;
                // Called after every assignment, including null.
                OnPropertyChanged("DocumentConfirmingAuthorityEndData");
            }
        }

        /// <summary>
        /// Набор специфичных полей Название-Значение HTML
        /// </summary>
        [Description("Набор специфичных полей Название-Значение HTML")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Набор специфичных полей Название-Значение HTML. Длина поля не должна превышать 4000 символов.")]
        public string CustomAttributes
        {
            get
            {
                // Returns the stored text or null.
                return _customAttributes;
            }
            set
            {
                // The declared limit here is 4000 characters, the largest in this class; the
                // content is stored exactly as given, with no parsing or encoding in this setter.
                _customAttributes = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("CustomAttributes");
            }
        }

        /// <summary>
        /// Основание
        /// </summary>
        [Description("Основание")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Основание. Длина поля не должна превышать 1000 символов.")]
        public string ReasonIssued
        {
            get
            {
                // Returns the stored text or null; Reason is a separate field.
                return _reasonIssued;
            }
            set
            {
                // Blank input becomes null; writing this field leaves Reason untouched.
                _reasonIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("ReasonIssued");
            }
        }

        /// <summary>
        /// Дополнительная информация по лицу
        /// </summary>
        [Description("Дополнительная информация по лицу")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Дополнительная информация по лицу. Длина поля не должна превышать 1000 символов.")]
        public string PersonAdditionalInfo
        {
            get
            {
                // Returns the stored text or null.
                return _personAdditionalInfo;
            }
            set
            {
                // Stored as free text; blank input becomes null.
                _personAdditionalInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("PersonAdditionalInfo");
            }
        }

        /// <summary>
        /// Машины в заявление новые или бывшие на учете
        /// </summary>
        [Description("Машины в заявление новые или бывшие на учете")]
        public bool? RegistrationCarsNewOrNot
        {
            get
            {
                // Returns true, false or null for a value never stated.
                return _registrationCarsNewOrNot;
            }
            set
            {
                // Stored as given; nothing here derives it from other fields.
                _registrationCarsNewOrNot = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("RegistrationCarsNewOrNot");
            }
        }

        /// <summary>
        /// Освобожден от госпошлины
        /// </summary>
        [Description("Освобожден от госпошлины")]
        public bool? IsFreeFromPayment
        {
            get
            {
                // Returns the stored flag; null is not the same as false.
                return _isFreeFromPayment;
            }
            set
            {
                // Setting this flag does not clear the fee flags or amounts, and does not require
                // ReasonFreeFromPayment to be filled.
                _isFreeFromPayment = value;
                // The literal must match the property name.
                OnPropertyChanged("IsFreeFromPayment");
            }
        }

        /// <summary>
        /// Причина освобождения от госпошлины
        /// </summary>
        [Description("Причина освобождения от госпошлины")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина освобождения от госпошлины. Длина поля не должна превышать 1000 символов.")]
        public string ReasonFreeFromPayment
        {
            get
            {
                // Returns the stored text or null.
                return _reasonFreeFromPayment;
            }
            set
            {
                // Stored independently of IsFreeFromPayment; a reason can exist while the flag is
                // false or null.
                _reasonFreeFromPayment = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("ReasonFreeFromPayment");
            }
        }

        /// <summary>
        /// Место проведения осмотра
        /// </summary>
        [Description("Место проведения осмотра")]
        public int? PlaceForInspection
        {
            get
            {
                // Returns the stored code or null.
                return _placeForInspection;
            }
            set
            {
                // Any integer is accepted; the address fields below are not filled or cleared by
                // this setter.
                _placeForInspection = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("PlaceForInspection");
            }
        }

        /// <summary>
        /// Причина выезда инспектора
        /// </summary>
        [Description("Причина выезда инспектора")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина выезда инспектора. Длина поля не должна превышать 1000 символов.")]
        public string ReasonDepartureInspector
        {
            get
            {
                // Returns the stored text or null.
                return _reasonDepartureInspector;
            }
            set
            {
                // Blank input becomes null; other text is stored untrimmed.
                _reasonDepartureInspector = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("ReasonDepartureInspector");
            }
        }

        /// <summary>
        /// Адрес проведения осмотра
        /// </summary>
        [Description("Адрес проведения осмотра")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес проведения осмотра. Длина поля не должна превышать 1000 символов.")]
        public string AddressOfInspection
        {
            get
            {
                // Returns the stored address or null.
                return _addressOfInspection;
            }
            set
            {
                // Stored independently of PlaceForInspection; no check ties an address to a chosen
                // place code.
                _addressOfInspection = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("AddressOfInspection");
            }
        }

        /// <summary>
        /// Уточнение места проведения осмотра
        /// </summary>
        [Description("Уточнение места проведения осмотра")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Уточнение места проведения осмотра. Длина поля не должна превышать 1000 символов.")]
        public string AddressAdditionalOfInspection
        {
            get
            {
                // Returns the stored text or null.
                return _addressAdditionalOfInspection;
            }
            set
            {
                // Kept apart from AddressOfInspection, so extra details can be stored even when
                // the main address is null.
                _addressAdditionalOfInspection = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("AddressAdditionalOfInspection");
            }
        }

        /// <summary>
        /// Тип контактного лица
        /// </summary>
        [Description("Тип контактного лица")]
        public int? ContactPersonType
        {
            get
            {
                // Returns the stored type code or null.
                return _contactPersonType;
            }
            set
            {
                // Any integer is accepted; the contact name, e-mail and phone are not changed
                // here.
                _contactPersonType = value;
                // The literal must match the property name.
                OnPropertyChanged("ContactPersonType");
            }
        }

        /// <summary>
        /// Контактное лицо ФИО
        /// </summary>
        [Description("Контактное лицо ФИО")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Контактное лицо ФИО. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonTypeFIO
        {
            get
            {
                // Returns the stored name or null.
                return _contactPersonTypeFIO;
            }
            set
            {
                // Stored as one free-text string; blank input becomes null.
                _contactPersonTypeFIO = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("ContactPersonTypeFIO");
            }
        }

        /// <summary>
        /// Контактное лицо эл. почта
        /// </summary>
        [Description("Контактное лицо эл. почта")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Контактное лицо эл. почта. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonEmail
        {
            get
            {
                // Returns the stored address or null.
                return _contactPersonEmail;
            }
            set
            {
                // No e-mail format check: any non-blank text, such as "n/a", is stored as given.
                _contactPersonEmail = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("ContactPersonEmail");
            }
        }

        /// <summary>
        /// Контактное лицо телефон
        /// </summary>
        [Description("Контактное лицо телефон")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Контактное лицо телефон. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonPhone
        {
            get
            {
                // Returns the stored phone text or null.
                return _contactPersonPhone;
            }
            set
            {
                // Kept as text, so "+7 ..." style prefixes, spaces and dashes are stored exactly
                // as entered.
                _contactPersonPhone = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("ContactPersonPhone");
            }
        }

        /// <summary>
        /// Представитель ЮЛ ИНН
        /// </summary>
        [Description("Представитель ЮЛ ИНН")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Представитель ЮЛ ИНН. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalInn
        {
            get
            {
                // Returns the stored text or null.
                return _empoweredJuridicalInn;
            }
            set
            {
                // Stored as text, so leading zeros are kept; no length or checksum test runs here,
                // only the declared 1000-character limit for validation.
                _empoweredJuridicalInn = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment.
                OnPropertyChanged("EmpoweredJuridicalInn");
            }
        }

        /// <summary>
        /// Представитель ЮЛ ОГРН
        /// </summary>
        [Description("Представитель ЮЛ ОГРН")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Представитель ЮЛ ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalOgrn
        {
            get
            {
                // Returns the stored text or null.
                return _empoweredJuridicalOgrn;
            }
            set
            {
                // Same handling as EmpoweredJuridicalInn: text kept verbatim, blank input becomes
                // null.
                _empoweredJuridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("EmpoweredJuridicalOgrn");
            }
        }

        /// <summary>
        /// Заявление подается заявителем (без представителя)
        /// </summary>
        [Description("Заявление подается заявителем (без представителя)")]
        public bool? IsApplicantWithoutEmpowered
        {
            get
            {
                // Returns true, false or null for a value never stated.
                return _isApplicantWithoutEmpowered;
            }
            set
            {
                // Setting this to true does not clear any representative field; the representative
                // data stays stored as it was.
                _isApplicantWithoutEmpowered = value;
                // The literal must match the property name.
                OnPropertyChanged("IsApplicantWithoutEmpowered");
            }
        }

        /// <summary>
        /// Тип представителя ЮЛ
        /// </summary>
        [Description("Тип представителя ЮЛ")]
        public int? EmpoweredJuridicalType
        {
            get
            {
                // Returns the stored type code or null.
                return _empoweredJuridicalType;
            }
            set
            {
                // Any integer is accepted with no known-code check.
                _empoweredJuridicalType = value;
                // Called after every assignment.
                OnPropertyChanged("EmpoweredJuridicalType");
            }
        }

        /// <summary>
        /// Представитель ЮЛ является ЮЛ или ИП
        /// </summary>
        [Description("Представитель ЮЛ является ЮЛ или ИП")]
        public int? EmpoweredJuridicalULOrIP
        {
            get
            {
                // Returns the stored code or null.
                return _empoweredJuridicalULOrIP;
            }
            set
            {
                // Stored independently of JuridicalULOrIP; the representative's value and the
                // applicant's value can differ.
                _empoweredJuridicalULOrIP = value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("EmpoweredJuridicalULOrIP");
            }
        }

        /// <summary>
        /// ЮЛ является ЮЛ или ИП
        /// </summary>
        [Description("ЮЛ является ЮЛ или ИП")]
        public int? JuridicalULOrIP
        {
            get
            {
                // Returns the stored code or null.
                return _juridicalULOrIP;
            }
            set
            {
                // Any integer is accepted; IPName, IPAddress and IPRegistrationDate are not filled
                // or cleared based on it.
                _juridicalULOrIP = value;
                // The literal must match the property name.
                OnPropertyChanged("JuridicalULOrIP");
            }
        }

        /// <summary>
        /// ЮЛ является первым лицом или по доверенности
        /// </summary>
        [Description("ЮЛ является первым лицом или по доверенности")]
        public int? JuridicalType
        {
            get
            {
                // Returns the stored code or null.
                return _juridicalType;
            }
            set
            {
                // Stored as given; null stays distinct from 0.
                _juridicalType = value;
                // Called after every assignment.
                OnPropertyChanged("JuridicalType");
            }
        }

        /// <summary>
        /// Адрес ФЛ округ
        /// </summary>
        [Description("Адрес ФЛ округ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес ФЛ округ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalDistrict
        {
            get
            {
                // Returns the stored text or null.
                return _physicalDistrict;
            }
            set
            {
                // Blank input becomes null; other text is stored untrimmed.
                _physicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                // Uses the same literal-name pattern as the other setters.
                OnPropertyChanged("PhysicalDistrict");
            }
        }

        /// <summary>
        /// Адрес ЮЛ округ
        /// </summary>
        [Description("Адрес ЮЛ округ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес ЮЛ округ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDistrict
        {
            get
            {
                // Returns the stored text or null.
                return _juridicalDistrict;
            }
            set
            {
                // Stored independently of PhysicalDistrict; both can hold values at once.
                _juridicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                // The literal must match the property name.
                OnPropertyChanged("JuridicalDistrict");
            }
        }

        /// <summary>
        /// Представитель ЮЛ округ
        /// </summary>
        [Description("Представитель ЮЛ округ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Представитель ЮЛ округ. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalDistrict
        {
            get
            {
                // Returns the stored text or null.
                return _empoweredJuridicalDistrict;
            }
            set
            {
                // Blank input becomes null; other text is stored with its spaces.
                _empoweredJuridicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after every assignment, including one that stores the same text again.
                OnPropertyChanged("EmpoweredJuridicalDistrict");
            }
        }
    }
}
