/*
 * Holds the vehicle-paper, OSAGO, state-fee, address, leasing, representative-authority,
 * personal-data-consent and register-extract fields of the registration statement, as one part of
 * the partial EPGUCarRegistrationStatement class. Every property here follows one pattern: the
 * getter returns its backing field, and the setter stores the value and then calls
 * OnPropertyChanged with the property name written as a string literal. String setters turn null,
 * empty or whitespace-only input into null before storing it, while DateTime?, int?, bool and
 * bool? setters store the value exactly as given. Length limits and the two Required fields are
 * declared only as DataAnnotations attributes, so the setters themselves never reject a value.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Core.Data.Domain.EPGU;
    using IS.DaldeNia.Core.Data.Domain.Registration;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    /// <summary> Регистрация </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP
    , IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget
    , ICheckNumbers, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        /// <summary>Номер КПП</summary>
        [Description("Номер КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
        public string TransmissionNumber
        {
            // Returns the stored field as is; after a whitespace-only assignment this reads null,
            // never an empty string.
            get { return _transmissionNumber; }
            set
            {
                // Whitespace-only input collapses to null: "" or "   " becomes null, while " 12 "
                // is kept with its spaces because nothing is trimmed. A 1500-character value is
                // also stored here, since the 1000-character StringLength limit is only checked by
                // a validator.
                _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // Notifies only after the field is written, so a handler that reads
                // TransmissionNumber sees the new value. The call happens on every assignment,
                // even when the value has not changed, and the literal must be renamed along with
                // the property.
                OnPropertyChanged("TransmissionNumber");
            }
        }

        /// <summary>ПСМ серия</summary>
        [Description("ПСМ серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ серия. Длина поля не должна превышать 1000 символов.")]
        public string PsmSerie
        {
            // Yields null both when nothing was assigned and when a blank string was assigned.
            get { return _psmSerie; }
            set
            {
                // Same blank-to-null rule as every string here: "\t" is stored as null, "AB" is
                // stored unchanged, and letter case is not altered by the setter.
                _psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                // The name passed must stay equal to the property name, or listeners receive a
                // name that matches no property.
                OnPropertyChanged("PsmSerie");
            }
        }

        /// <summary>ПСМ номер</summary>
        [Description("ПСМ номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ номер. Длина поля не должна превышать 1000 символов.")]
        public string PsmNumber
        {
            // Plain read of the stored PSM number with no formatting applied.
            get { return _psmNumber; }
            set
            {
                // The number is kept as text, so leading zeros such as "000123" survive and no
                // digit check is made.
                _psmNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PsmNumber");
            }
        }

        /// <summary>ПСМ кем выдан</summary>
        [Description("ПСМ кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string PsmIssued
        {
            // Returns the issuing-authority text exactly as it was stored.
            get { return _psmIssued; }
            set
            {
                // An issuer given as only spaces is treated as absent and stored as null.
                _psmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PsmIssued");
            }
        }

        /// <summary>Дата выдачи ПСМ</summary>
        [Description("Дата выдачи ПСМ")]
        public DateTime? PsmIssueDate
        {
            // Returns the date as stored, including any time-of-day part it was given.
            get { return _psmIssueDate; }
            set
            {
                // Nullable dates are stored without normalization: null is accepted, and 10:30 on
                // a day is not cut to midnight; no check ties this date to the PSM series or
                // number.
                _psmIssueDate = value;
                OnPropertyChanged("PsmIssueDate");
            }
        }

        /// <summary>СВР серия</summary>
        [Description("СВР серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР серия. Длина поля не должна превышать 1000 символов.")]
        public string SvrSerie
        {
            // Reads the stored SVR series, null when blank or never set.
            get { return _svrSerie; }
            set
            {
                // Blank input becomes null; any other text, however long, is stored unchanged
                // until a validator applies the length limit.
                _svrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrSerie");
            }
        }

        /// <summary>СВР номер</summary>
        [Description("СВР номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР номер. Длина поля не должна превышать 1000 символов.")]
        public string SvrNumber
        {
            // Plain read of the SVR number field.
            get { return _svrNumber; }
            set
            {
                // Kept as text, so a value such as "0012" keeps its leading zeros.
                _svrNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrNumber");
            }
        }

        /// <summary>СВР кем выдан</summary>
        [Description("СВР кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string SvrIssued
        {
            // Returns the SVR issuer text as stored.
            get { return _svrIssued; }
            set
            {
                // Whitespace-only issuer text is stored as null, matching the other string fields.
                _svrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrIssued");
            }
        }

        /// <summary>Дата выдачи СВР</summary>
        [Description("Дата выдачи СВР")]
        public DateTime? SvrIssueDate
        {
            // Returns the stored SVR issue date, which may be null.
            get { return _svrIssueDate; }
            set
            {
                // Stored without checks; a date in the future or far in the past is accepted here.
                _svrIssueDate = value;
                OnPropertyChanged("SvrIssueDate");
            }
        }

        /// <summary>Полис ОСАГО серия</summary>
        [Description("Полис ОСАГО серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полис ОСАГО серия. Длина поля не должна превышать 1000 символов.")]
        public string OsagoSerie
        {
            // Reads the stored OSAGO series.
            get { return _osagoSerie; }
            set
            {
                // Blank series becomes null, so code reading it only needs to test for null, not
                // for empty strings.
                _osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoSerie");
            }
        }

        /// <summary>Полис ОСАГО номер</summary>
        [Description("Полис ОСАГО номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полис ОСАГО номер. Длина поля не должна превышать 1000 символов.")]
        public string OsagoNumber
        {
            // Reads the stored OSAGO number.
            get { return _osagoNumber; }
            set
            {
                // Text is kept verbatim; separators such as spaces or dashes inside the number are
                // not removed.
                _osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoNumber");
            }
        }

        /// <summary>Полис ОСАГО дата окончания</summary>
        [Description("Полис ОСАГО дата окончания")]
        public DateTime? OsagoEndDate
        {
            // Returns the stored OSAGO end date.
            get { return _osagoEndDate; }
            set
            {
                // No ordering check against OsagoStartDate is made: an end date of one year and a
                // start date of the next year are both accepted as assigned.
                _osagoEndDate = value;
                OnPropertyChanged("OsagoEndDate");
            }
        }

        /// <summary>Полис ОГАСО дата окончания</summary>
        [Description("Полис ОГАСО дата окончания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полис ОГАСО дата окончания. Длина поля не должна превышать 1000 символов.")]
        public string OsagoInsuranceCompany
        {
            // Returns the text stored for this field, null if blank.
            get { return _osagoInsuranceCompany; }
            set
            {
                // Stores the text with the same blank-to-null rule; the attribute text on this
                // property does not change how the setter treats the value.
                _osagoInsuranceCompany = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoInsuranceCompany");
            }
        }

        /// <summary>Полис ОСАГО дата начала</summary>
        [Description("Полис ОСАГО дата начала")]
        public DateTime? OsagoStartDate
        {
            // Returns the stored OSAGO start date.
            get { return _osagoStartDate; }
            set
            {
                // Stored as given; pairing it with OsagoEndDate is left to whatever code reads
                // both.
                _osagoStartDate = value;
                OnPropertyChanged("OsagoStartDate");
            }
        }

        /// <summary>Признак ФЛ</summary>
        [Description("Признак ФЛ")]
        public bool IsPhysical
        {
            // Non-nullable flag, so a freshly created object reads false until someone assigns
            // true.
            get { return _isPhysical; }
            set
            {
                // A plain bool cannot hold an unknown state, unlike the bool? fields further down
                // such as NotFromPortal.
                _isPhysical = value;
                OnPropertyChanged("IsPhysical");
            }
        }

        /// <summary>Цвет</summary>
        [Description("Цвет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        public string Color
        {
            // Reads the stored colour text.
            get { return _color; }
            set
            {
                // Colour is free text; " " becomes null, and "red" and "RED" are stored as
                // different values by this setter.
                _color = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Color");
            }
        }

        /// <summary>Дата заявления</summary>
        [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        public DateTime? StatementDate
        {
            // Can read null even though the property is marked Required, because the setter does
            // not enforce it.
            get { return _statementDate; }
            set
            {
                // Null is stored without complaint; the Required attribute makes a validator
                // report "Не заполнено поле Дата заявления" only when validation runs and finds
                // null.
                _statementDate = value;
                OnPropertyChanged("StatementDate");
            }
        }

        /// <summary>Тип текущего пользователя</summary>
        [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarant
        {
            // Returns the declarant type text, null when blank.
            get { return _typeDeclarant; }
            set
            {
                // Because blank input becomes null here, the Required check on this property fails
                // for "   " as well as for a missing value, not only for null.
                _typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value;
                // Raised after the normalized value is stored, so listeners see null rather than
                // the blank text that was passed in.
                OnPropertyChanged("TypeDeclarant");
            }
        }

        /// <summary>Номерной знак Транзит</summary>
        [Description("Номерной знак Транзит")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номерной знак Транзит. Длина поля не должна превышать 1000 символов.")]
        public string TranzitNumber
        {
            // Reads the stored transit plate text.
            get { return _tranzitNumber; }
            set
            {
                // Stored verbatim apart from the blank-to-null rule; no plate format is checked.
                _tranzitNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TranzitNumber");
            }
        }

        /// <summary>Государственный регистрационный знак</summary>
        [Description("Государственный регистрационный знак")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Государственный регистрационный знак. Длина поля не должна превышать 1000 символов.")]
        public string Grz
        {
            // Reads the stored registration plate text.
            get { return _grz; }
            set
            {
                // Blank becomes null; any spacing inside a plate such as "A 123 BC" is kept as
                // typed.
                _grz = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Grz");
            }
        }

        /// <summary>Cводный акт номер</summary>
        [Description("Cводный акт номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Cводный акт номер. Длина поля не должна превышать 1000 символов.")]
        public string ActBCNumber
        {
            // Reads the stored summary-act number.
            get { return _actBCNumber; }
            set
            {
                // Whitespace-only numbers are stored as null.
                _actBCNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActBCNumber");
            }
        }

        /// <summary>Cводный акт дата выдачи</summary>
        [Description("Cводный акт дата выдачи")]
        public DateTime? ActBCIssueDate
        {
            // Returns the stored summary-act issue date.
            get { return _actBCIssueDate; }
            set
            {
                // Stored as given, with null meaning no date was provided.
                _actBCIssueDate = value;
                OnPropertyChanged("ActBCIssueDate");
            }
        }

        /// <summary>Сводный акт кем выдан</summary>
        [Description("Сводный акт кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сводный акт кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string ActBCIssued
        {
            // Returns the summary-act issuer text.
            get { return _actBCIssued; }
            set
            {
                // Blank issuer text is normalized to null before storing.
                _actBCIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActBCIssued");
            }
        }

        /// <summary>Госпошлина тип документа</summary>
        [Description("Госпошлина тип документа")]
        public int? PaymentType
        {
            // Returns the stored document-type code, or null if none was set.
            get { return _paymentType; }
            set
            {
                // Any int is accepted, including 0 or -1; the setter has no list of allowed codes.
                _paymentType = value;
                OnPropertyChanged("PaymentType");
            }
        }

        /// <summary>Госпошлина номер документа</summary>
        [Description("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            // Reads the stored payment document number.
            get { return _paymentNumber; }
            set
            {
                // Kept as text, so leading zeros in a payment number are preserved.
                _paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentNumber");
            }
        }

        /// <summary>Госпошлина дата</summary>
        [Description("Госпошлина дата")]
        public DateTime? PaymentDate
        {
            // Returns the stored payment date.
            get { return _paymentDate; }
            set
            {
                // Stored unchanged; no comparison with StatementDate is made.
                _paymentDate = value;
                OnPropertyChanged("PaymentDate");
            }
        }

        /// <summary>Госпошлина сумма</summary>
        [Description("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            // Returns the fee amount as text, not as a number.
            get { return _paymentSum; }
            set
            {
                // The amount is never parsed: "1500", "1 500,00" and "1500.00" are all stored as
                // distinct strings, and only a blank value is turned into null.
                _paymentSum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentSum");
            }
        }

        /// <summary>Индекс адреса ФЛ</summary>
        [Description("Индекс адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndex
        {
            // Reads the stored postal index for the physical person.
            get { return _physicalIndex; }
            set
            {
                // Postal index is text, so "012345" keeps its leading zero; blank becomes null.
                _physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIndex");
            }
        }

        /// <summary>Регион фактического адреса ЮЛ</summary>
        [Description("Регион фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionFact
        {
            // Returns the stored region of the legal entity's actual address.
            get { return _juridicalRegionFact; }
            set
            {
                // Blank region text is stored as null.
                _juridicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalRegionFact");
            }
        }

        /// <summary>Район области фактического адреса ЮЛ</summary>
        [Description("Район области фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrictFact
        {
            // Returns the stored district of the actual address.
            get { return _juridicalRegionDistrictFact; }
            set
            {
                // Same normalization: whitespace-only input means no district.
                _juridicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalRegionDistrictFact");
            }
        }

        /// <summary>Город фактического адреса ЮЛ</summary>
        [Description("Город фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityFact
        {
            // Reads the stored city of the actual address.
            get { return _juridicalCityFact; }
            set
            {
                // City and village are separate fields; the setter does not require either one.
                _juridicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalCityFact");
            }
        }

        /// <summary>Населенный пункт фактического адреса ЮЛ</summary>
        [Description("Населенный пункт фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillageFact
        {
            // Reads the stored settlement of the actual address.
            get { return _juridicalVillageFact; }
            set
            {
                // Blank settlement text becomes null.
                _juridicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalVillageFact");
            }
        }

        /// <summary>Улица фактического адреса ЮЛ</summary>
        [Description("Улица фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreetFact
        {
            // Reads the stored street of the actual address.
            get { return _juridicalStreetFact; }
            set
            {
                // Street text is stored as given, with no trimming.
                _juridicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalStreetFact");
            }
        }

        /// <summary>Номер дома фактического адреса ЮЛ</summary>
        [Description("Номер дома фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumberFact
        {
            // Reads the stored house number of the actual address.
            get { return _juridicalHouseNumberFact; }
            set
            {
                // House numbers are text, so values like "12A" or "12/3" are accepted.
                _juridicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalHouseNumberFact");
            }
        }

        /// <summary>Корпус фактического адреса ЮЛ</summary>
        [Description("Корпус фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuildingFact
        {
            // Reads the stored building part of the actual address.
            get { return _juridicalBuildingFact; }
            set
            {
                // Blank building text becomes null.
                _juridicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalBuildingFact");
            }
        }

        /// <summary>Офис фактического адреса ЮЛ</summary>
        [Description("Офис фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumberFact
        {
            // Reads the stored office part of the actual address.
            get { return _juridicalApartmentNumberFact; }
            set
            {
                // Office text is stored unchanged unless it is blank.
                _juridicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalApartmentNumberFact");
            }
        }

        /// <summary>Индекс фактического адреса ЮЛ</summary>
        [Description("Индекс фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndexFact
        {
            // Reads the stored postal index of the actual address.
            get { return _juridicalIndexFact; }
            set
            {
                // Stored as text; the setter does not check that it has six digits.
                _juridicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalIndexFact");
            }
        }

        /// <summary>Индекс адреса ЮЛ</summary>
        [Description("Индекс адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndex
        {
            // Reads the stored postal index of the legal address, kept apart from
            // JuridicalIndexFact.
            get { return _juridicalIndex; }
            set
            {
                // Blank input becomes null; the two juridical indexes are never copied into each
                // other here.
                _juridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JuridicalIndex");
            }
        }

        /// <summary>Тип приобретения</summary>
        [Description("Тип приобретения")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип приобретения. Длина поля не должна превышать 1000 символов.")]
        public string PurchaseType
        {
            // Returns the purchase type as stored.
            get { return _purchaseType; }
            set
            {
                // This property carries NotToUpper, unlike most strings here; the setter itself
                // leaves letter case alone and applies only the blank-to-null rule.
                _purchaseType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PurchaseType");
            }
        }

        /// <summary>Тип ввоза на территорию РФ</summary>
        [Description("Тип ввоза на территорию РФ")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип ввоза на территорию РФ. Длина поля не должна превышать 1000 символов.")]
        public string ImportType
        {
            // Returns the import type as stored.
            get { return _importType; }
            set
            {
                // Also marked NotToUpper; the value is stored with its case as given, or null when
                // blank.
                _importType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ImportType");
            }
        }

        /// <summary>Не с портала</summary>
        [Description("Не с портала")]
        public bool? NotFromPortal
        {
            // Three states: null, true and false, so "not set" is kept apart from false.
            get { return _notFromPortal; }
            set
            {
                // Stored as given; assigning null is a real value here, not a reset to false.
                _notFromPortal = value;
                OnPropertyChanged("NotFromPortal");
            }
        }

        /// <summary>Id запроса</summary>
        [Description("Id запроса")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
        public string RequestId
        {
            // Returns the request id text, null when blank.
            get { return _requestId; }
            set
            {
                // Marked NotToUpper; an id such as "a1B2" is stored with its mixed case, and "  "
                // becomes null.
                _requestId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequestId");
            }
        }

        /// <summary>СНИЛС ФЛ</summary>
        [Description("СНИЛС ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSnils
        {
            // Returns the SNILS text as stored.
            get { return _physicalSnils; }
            set
            {
                // Stored without format checks: dashes and spaces inside the number stay as
                // entered.
                _physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalSnils");
            }
        }

        /// <summary>Тип машины</summary>
        [Description("Тип машины")]
        public int? NewOrNot
        {
            // Returns the stored type code, or null.
            get { return _newOrNot; }
            set
            {
                // Any int is accepted; what each code means is decided by the code that reads it.
                _newOrNot = value;
                OnPropertyChanged("NewOrNot");
            }
        }

        /// <summary>Номер договора лизинга</summary>
        [Description("Номер договора лизинга")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора лизинга. Длина поля не должна превышать 1000 символов.")]
        public string LeasingNumber
        {
            // Reads the stored leasing contract number.
            get { return _leasingNumber; }
            set
            {
                // Blank contract numbers become null.
                _leasingNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingNumber");
            }
        }

        /// <summary>Дата начала договора лизинга</summary>
        [Description("Дата начала договора лизинга")]
        public DateTime? LeasingBeginDate
        {
            // Returns the stored leasing start date.
            get { return _leasingBeginDate; }
            set
            {
                // No check against LeasingEndDate is made when this is set.
                _leasingBeginDate = value;
                OnPropertyChanged("LeasingBeginDate");
            }
        }

        /// <summary>Дата окончания договора лизинга</summary>
        [Description("Дата окончания договора лизинга")]
        public DateTime? LeasingEndDate
        {
            // Returns the stored leasing end date.
            get { return _leasingEndDate; }
            set
            {
                // An end date earlier than LeasingBeginDate is accepted; ordering is not enforced
                // here.
                _leasingEndDate = value;
                OnPropertyChanged("LeasingEndDate");
            }
        }

        /// <summary>Лизингодатель</summary>
        [Description("Лизингодатель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Лизингодатель. Длина поля не должна превышать 1000 символов.")]
        public string LeasingCompany
        {
            // Reads the stored lessor text.
            get { return _leasingCompany; }
            set
            {
                // Blank lessor text becomes null.
                _leasingCompany = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingCompany");
            }
        }

        /// <summary>Регион адреса лизингодателя</summary>
        [Description("Регион адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingRegion
        {
            // Reads the stored lessor region.
            get { return _leasingRegion; }
            set
            {
                // Whitespace-only region text is stored as null.
                _leasingRegion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingRegion");
            }
        }

        /// <summary>Район адреса лизингодателя</summary>
        [Description("Район адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingRegionDistrict
        {
            // Reads the stored lessor district.
            get { return _leasingRegionDistrict; }
            set
            {
                // Blank district becomes null.
                _leasingRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingRegionDistrict");
            }
        }

        /// <summary>Город адреса лизингодателя</summary>
        [Description("Город адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingCity
        {
            // Reads the stored lessor city.
            get { return _leasingCity; }
            set
            {
                // City text is stored verbatim unless blank.
                _leasingCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingCity");
            }
        }

        /// <summary>Населенный пункт</summary>
        [Description("Населенный пункт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
        public string LeasingVillage
        {
            // Reads the stored settlement of the lessor's address.
            get { return _leasingVillage; }
            set
            {
                // Blank settlement becomes null.
                _leasingVillage = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingVillage");
            }
        }

        /// <summary>Улица адреса лизингодателя</summary>
        [Description("Улица адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingStreet
        {
            // Reads the stored lessor street.
            get { return _leasingStreet; }
            set
            {
                // Street text is kept as entered, with no trimming.
                _leasingStreet = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingStreet");
            }
        }

        /// <summary>Номер дома адреса лизингодателя</summary>
        [Description("Номер дома адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingHouseNumber
        {
            // Reads the stored lessor house number.
            get { return _leasingHouseNumber; }
            set
            {
                // Text field, so "5B" or "5/1" are valid inputs.
                _leasingHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingHouseNumber");
            }
        }

        /// <summary>Корпус адреса лизингодателя</summary>
        [Description("Корпус адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingBuilding
        {
            // Reads the stored lessor building.
            get { return _leasingBuilding; }
            set
            {
                // Blank building text becomes null.
                _leasingBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingBuilding");
            }
        }

        /// <summary>Номер квартиры адреса лизингодателя</summary>
        [Description("Номер квартиры адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingApartmentNumber
        {
            // Reads the stored lessor apartment number.
            get { return _leasingApartmentNumber; }
            set
            {
                // Stored unchanged unless blank.
                _leasingApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingApartmentNumber");
            }
        }

        /// <summary>Индекс адреса лизингодателя</summary>
        [Description("Индекс адреса лизингодателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса лизингодателя. Длина поля не должна превышать 1000 символов.")]
        public string LeasingIndex
        {
            // Reads the stored lessor postal index.
            get { return _leasingIndex; }
            set
            {
                // Kept as text, so leading zeros survive; blank becomes null.
                _leasingIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingIndex");
            }
        }

        /// <summary>Полномочия представителя Тип</summary>
        [Description("Полномочия представителя Тип")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя Тип. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesType
        {
            // Reads the stored authority-document type.
            get { return _competencesType; }
            set
            {
                // Free text, not a code; blank becomes null.
                _competencesType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CompetencesType");
            }
        }

        /// <summary>Полномочия представителя  Серия</summary>
        [Description("Полномочия представителя  Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя  Серия. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesSerie
        {
            // Reads the stored authority-document series.
            get { return _competencesSerie; }
            set
            {
                // Blank series becomes null.
                _competencesSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CompetencesSerie");
            }
        }

        /// <summary>Полномочия представителя Номер</summary>
        [Description("Полномочия представителя Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя Номер. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesNumber
        {
            // Reads the stored authority-document number.
            get { return _competencesNumber; }
            set
            {
                // Kept as text with any leading zeros.
                _competencesNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CompetencesNumber");
            }
        }

        /// <summary>Полномочия представителя  Кем выдан</summary>
        [Description("Полномочия представителя  Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя  Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesIssued
        {
            // Reads the stored authority-document issuer.
            get { return _competencesIssued; }
            set
            {
                // Blank issuer text becomes null.
                _competencesIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CompetencesIssued");
            }
        }

        /// <summary>Полномочия представителя Дата выдачи</summary>
        [Description("Полномочия представителя Дата выдачи")]
        public DateTime? CompetencesIssueDate
        {
            // Returns the stored authority issue date.
            get { return _competencesIssueDate; }
            set
            {
                // Stored as given, null allowed.
                _competencesIssueDate = value;
                OnPropertyChanged("CompetencesIssueDate");
            }
        }

        /// <summary>Согласие на обработку ПД номер</summary>
        [Description("Согласие на обработку ПД номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на обработку ПД номер. Длина поля не должна превышать 1000 символов.")]
        public string ConsentPersonalDataNumber
        {
            // Reads the stored consent document number.
            get { return _consentPersonalDataNumber; }
            set
            {
                // Blank number becomes null.
                _consentPersonalDataNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConsentPersonalDataNumber");
            }
        }

        /// <summary>Согласие на обработку ПД серия</summary>
        [Description("Согласие на обработку ПД серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на обработку ПД серия. Длина поля не должна превышать 1000 символов.")]
        public string ConsentPersonalDataSerie
        {
            // Reads the stored consent document series.
            get { return _consentPersonalDataSerie; }
            set
            {
                // Whitespace-only series is stored as null.
                _consentPersonalDataSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConsentPersonalDataSerie");
            }
        }

        /// <summary>Согласие на обработку ПД Кем выдан</summary>
        [Description("Согласие на обработку ПД Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на обработку ПД Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string ConsentPersonalDataIssued
        {
            // Reads the stored consent issuer.
            get { return _consentPersonalDataIssued; }
            set
            {
                // Blank issuer text becomes null.
                _consentPersonalDataIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConsentPersonalDataIssued");
            }
        }

        /// <summary>Согласие на обработку ПД Дата выдачи</summary>
        [Description("Согласие на обработку ПД Дата выдачи")]
        public DateTime? ConsentPersonalDataIssueDate
        {
            // Returns the stored consent issue date.
            get { return _consentPersonalDataIssueDate; }
            set
            {
                // Stored unchanged; no check against the other consent fields.
                _consentPersonalDataIssueDate = value;
                OnPropertyChanged("ConsentPersonalDataIssueDate");
            }
        }

        /// <summary>Выписка из ЕГРИП Принесен заявителем</summary>
        [Description("Выписка из ЕГРИП Принесен заявителем")]
        public bool? ExtractFromRegisterDocReceived
        {
            // Null, true or false; null means the flag was never answered, which differs from
            // false.
            get { return _extractFromRegisterDocReceived; }
            set
            {
                // Stored as given, including null.
                _extractFromRegisterDocReceived = value;
                OnPropertyChanged("ExtractFromRegisterDocReceived");
            }
        }

        /// <summary>Выписка из ЕГРИП Серия</summary>
        [Description("Выписка из ЕГРИП Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Серия. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterSerie
        {
            // Reads the stored register-extract series.
            get { return _extractFromRegisterSerie; }
            set
            {
                // Blank series becomes null, like every other string setter here.
                _extractFromRegisterSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                // Raised after storing, so a handler sees the normalized value rather than the raw
                // input.
                OnPropertyChanged("ExtractFromRegisterSerie");
            }
        }
    }
}
