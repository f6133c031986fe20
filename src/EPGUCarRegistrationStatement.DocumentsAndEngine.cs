/*
 * Holds the document, engine, representative-address and MFC fields of a vehicle registration
 * statement as part of the partial EPGUCarRegistrationStatement domain object. Every property
 * wraps a backing field: the getter returns the field, and the setter stores the value and then
 * calls OnPropertyChanged with the property's name as a literal string. String setters turn null,
 * empty or whitespace-only input into null before storing. Nullable date, bool, decimal and long
 * values are stored as given. The 1000-character limits and the display descriptions are
 * attributes, so they take effect only when something reads them, not in the setters. No setter
 * here reads or writes another property's field, so the properties can be set in any order.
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

    /// <summary>
    /// Регистрация
    /// </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget, ICheckNumbers, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        /// <summary>
        /// Number of the extract. The StringLength limit is checked only by DataAnnotations
        /// validation, so the setter stores a 1001-character value as given, and validation later
        /// reports it with the ErrorMessage text.
        /// </summary>
        [Description("Выписка из ЕГРИП Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Номер. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterNumber
        {
            get
            {
                // Returns the field as stored. After any set through this property it is null or a
                // non-blank string, never an empty one.
                return _extractFromRegisterNumber;
            }

            set
            {
                // IsNullOrWhiteSpace maps null, "" and "  " to null but leaves other input
                // untrimmed. For example, " 12 " is stored as " 12 " with length 4, while "\t"
                // becomes null.
                _extractFromRegisterNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // Runs after the assignment so that a handler reading ExtractFromRegisterNumber
                // sees the new value. The name is a literal, so renaming the property means
                // updating this string too.
                OnPropertyChanged("ExtractFromRegisterNumber");
            }
        }

        /// <summary>
        /// Issuing body of the extract. It is independent of ExtractFromRegisterNumber, so setting
        /// one never clears or fills the other.
        /// </summary>
        [Description("Выписка из ЕГРИП Кем выдана")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Кем выдана. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterIssued
        {
            get
            {
                return _extractFromRegisterIssued;
            }

            set
            {
                // A string of 1001 spaces becomes null here, and StringLength treats null as
                // valid, so such input passes the 1000-character check instead of failing it.
                _extractFromRegisterIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ExtractFromRegisterIssued");
            }
        }

        /// <summary>
        /// Nullable date stored without any range or ordering check. An issue date before or after
        /// ExtractFromRegisterDateRequest is accepted alike.
        /// </summary>
        [Description("Выписка из ЕГРИП Дата выдачи")]
        public DateTime? ExtractFromRegisterIssueDate
        {
            get
            {
                return _extractFromRegisterIssueDate;
            }

            set
            {
                // Unlike the string setters, this one does no normalization: DateTime.MinValue is
                // kept as a value rather than turned into null.
                _extractFromRegisterIssueDate = value;
                OnPropertyChanged("ExtractFromRegisterIssueDate");
            }
        }

        /// <summary>
        /// Has three states, and null, meaning the flag was never set, stays distinct from false.
        /// Nothing here ties it to ExtractFromRegisterNumberRequest or
        /// ExtractFromRegisterDateRequest.
        /// </summary>
        [Description("Выписка из ЕГРИП Запрос выполнен")]
        public bool? ExtractFromRegisterIsExecuted
        {
            get
            {
                return _extractFromRegisterIsExecuted;
            }

            set
            {
                // The setter does not compare old and new values, so assigning the same value
                // again still calls OnPropertyChanged.
                _extractFromRegisterIsExecuted = value;
                OnPropertyChanged("ExtractFromRegisterIsExecuted");
            }
        }

        /// <summary>
        /// Request number for the extract. Whitespace-only input is stored as null, so a check for
        /// a missing request number needs only a null test.
        /// </summary>
        [Description("Выписка из ЕГРИП Номер запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Номер запроса. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterNumberRequest
        {
            get
            {
                return _extractFromRegisterNumberRequest;
            }

            set
            {
                _extractFromRegisterNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ExtractFromRegisterNumberRequest");
            }
        }

        /// <summary>
        /// Date of the extract request. Setting it does not set ExtractFromRegisterIsExecuted,
        /// which a caller must update separately.
        /// </summary>
        [Description("Выписка из ЕГРИП Дата запроса")]
        public DateTime? ExtractFromRegisterDateRequest
        {
            get
            {
                return _extractFromRegisterDateRequest;
            }

            set
            {
                _extractFromRegisterDateRequest = value;
                OnPropertyChanged("ExtractFromRegisterDateRequest");
            }
        }

        /// <summary>
        /// Whether the applicant brought the extract. True, false and null are three stored states,
        /// and none implies a value in the EgrulScan number or date fields.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Принесен заявителем")]
        public bool? EgrulScanDocReceived
        {
            get
            {
                return _egrulScanDocReceived;
            }

            set
            {
                _egrulScanDocReceived = value;
                OnPropertyChanged("EgrulScanDocReceived");
            }
        }

        /// <summary>
        /// The series and number of the extract are two separate strings, each with its own
        /// 1000-character limit; nothing joins or checks them as a pair.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Серия. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanSerie
        {
            get
            {
                return _egrulScanSerie;
            }

            set
            {
                // For example, "  " gives null and "AB" gives "AB"; this setter does not change
                // case.
                _egrulScanSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EgrulScanSerie");
            }
        }

        [Description("Выписка из ЕГРЮЛ Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Номер. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanNumber
        {
            get
            {
                return _egrulScanNumber;
            }

            set
            {
                _egrulScanNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EgrulScanNumber");
            }
        }

        /// <summary>
        /// Issuing body, under the same null-for-blank rule as the other EgrulScan strings. A form
        /// that sends empty strings for unused fields therefore leaves them all null.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Кем выдана")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Кем выдана. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanIssued
        {
            get
            {
                return _egrulScanIssued;
            }

            set
            {
                _egrulScanIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EgrulScanIssued");
            }
        }

        /// <summary>
        /// Issue date of the extract, stored as given, including the DateTimeKind of the value.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Дата выдачи")]
        public DateTime? EgrulScanIssueDate
        {
            get
            {
                return _egrulScanIssueDate;
            }

            set
            {
                _egrulScanIssueDate = value;
                OnPropertyChanged("EgrulScanIssueDate");
            }
        }

        /// <summary>
        /// This flag and EgrulScanDocReceived may both be true at once; the setters do not make
        /// them exclusive.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Запрос выполнен")]
        public bool? EgrulScanIsExecuted
        {
            get
            {
                return _egrulScanIsExecuted;
            }

            set
            {
                _egrulScanIsExecuted = value;
                OnPropertyChanged("EgrulScanIsExecuted");
            }
        }

        [Description("Выписка из ЕГРЮЛ Номер запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Номер запроса. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanNumberRequest
        {
            get
            {
                return _egrulScanNumberRequest;
            }

            set
            {
                // OnPropertyChanged is raised even when the value becomes null, so listeners are
                // told when a field is cleared as well as when it changes.
                _egrulScanNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EgrulScanNumberRequest");
            }
        }

        /// <summary>
        /// Request date. EgrulScanDateRequest and EgrulScanIssueDate are independent and may be set
        /// in either order.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Дата запроса")]
        public DateTime? EgrulScanDateRequest
        {
            get
            {
                return _egrulScanDateRequest;
            }

            set
            {
                _egrulScanDateRequest = value;
                OnPropertyChanged("EgrulScanDateRequest");
            }
        }

        /// <summary>
        /// The transit group here has only an issuer and an issue date. Its string follows the same
        /// blank-to-null rule.
        /// </summary>
        [Description("Транзит Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Транзит Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string TranzitNumberIssued
        {
            get
            {
                return _tranzitNumberIssued;
            }

            set
            {
                _tranzitNumberIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TranzitNumberIssued");
            }
        }

        /// <summary>
        /// Issue date of the transit number; null means no date was given.
        /// </summary>
        [Description("Транзит Дата выдачи")]
        public DateTime? TranzitNumberIssueDate
        {
            get
            {
                return _tranzitNumberIssueDate;
            }

            set
            {
                _tranzitNumberIssueDate = value;
                OnPropertyChanged("TranzitNumberIssueDate");
            }
        }

        /// <summary>
        /// Four fields describe the inspection act: series, number, issuer and issue date. Each is
        /// set separately, and none is derived from another.
        /// </summary>
        [Description("Акт ТО Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Акт ТО Серия. Длина поля не должна превышать 1000 символов.")]
        public string InspectionMotorVehiclesSerie
        {
            get
            {
                return _inspectionMotorVehiclesSerie;
            }

            set
            {
                _inspectionMotorVehiclesSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionMotorVehiclesSerie");
            }
        }

        [Description("Акт ТО Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Акт ТО Номер. Длина поля не должна превышать 1000 символов.")]
        public string InspectionMotorVehiclesNumber
        {
            get
            {
                return _inspectionMotorVehiclesNumber;
            }

            set
            {
                // Numbers are kept as text, so leading zeros survive: "007" stays "007".
                _inspectionMotorVehiclesNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionMotorVehiclesNumber");
            }
        }

        [Description("Акт ТО Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Акт ТО Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string InspectionMotorVehiclesIssued
        {
            get
            {
                return _inspectionMotorVehiclesIssued;
            }

            set
            {
                _inspectionMotorVehiclesIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionMotorVehiclesIssued");
            }
        }

        [Description("Акт ТО Дата выдачи")]
        public DateTime? InspectionMotorVehiclesIssueDate
        {
            get
            {
                return _inspectionMotorVehiclesIssueDate;
            }

            set
            {
                _inspectionMotorVehiclesIssueDate = value;
                OnPropertyChanged("InspectionMotorVehiclesIssueDate");
            }
        }

        /// <summary>
        /// Bailiff order group of series, number, issuer and date. The three strings are capped at
        /// 1000 characters by attribute only.
        /// </summary>
        [Description("Постановление пристава Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Постановление пристава Серия. Длина поля не должна превышать 1000 символов.")]
        public string BailiffRemoveSerie
        {
            get
            {
                return _bailiffRemoveSerie;
            }

            set
            {
                _bailiffRemoveSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BailiffRemoveSerie");
            }
        }

        [Description("Постановление пристава Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Постановление пристава Номер. Длина поля не должна превышать 1000 символов.")]
        public string BailiffRemoveNumber
        {
            get
            {
                return _bailiffRemoveNumber;
            }

            set
            {
                // " 15 " stays " 15 " because whitespace is not trimmed; only wholly blank input
                // becomes null. Two numbers that differ only by spaces are therefore stored as
                // different values.
                _bailiffRemoveNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BailiffRemoveNumber");
            }
        }

        [Description("Постановление пристава Кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Постановление пристава Кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string BailiffRemoveIssued
        {
            get
            {
                return _bailiffRemoveIssued;
            }

            set
            {
                _bailiffRemoveIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BailiffRemoveIssued");
            }
        }

        [Description("Постановление пристава Дата выдачи")]
        public DateTime? BailiffRemoveIssueDate
        {
            get
            {
                return _bailiffRemoveIssueDate;
            }

            set
            {
                // Stored as given; the setter does not check this date against any other date in
                // the statement.
                _bailiffRemoveIssueDate = value;
                OnPropertyChanged("BailiffRemoveIssueDate");
            }
        }

        /// <summary>
        /// The certificate of compliance group has the same shape: three normalized strings and one
        /// nullable date.
        /// </summary>
        [Description("Сертификат соответствия Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия Серия. Длина поля не должна превышать 1000 символов.")]
        public string CertificateComplianceSerie
        {
            get
            {
                return _certificateComplianceSerie;
            }

            set
            {
                _certificateComplianceSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateComplianceSerie");
            }
        }

        [Description("Сертификат соответствия Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия Номер. Длина поля не должна превышать 1000 символов.")]
        public string CertificateComplianceNumber
        {
            get
            {
                return _certificateComplianceNumber;
            }

            set
            {
                _certificateComplianceNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateComplianceNumber");
            }
        }

        [Description("Сертификат соответствия Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string CertificateComplianceIssued
        {
            get
            {
                return _certificateComplianceIssued;
            }

            set
            {
                // As with the other issuer strings, the value keeps its original case and inner
                // spacing.
                _certificateComplianceIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateComplianceIssued");
            }
        }

        [Description("Сертификат соответствия Дата выдачи")]
        public DateTime? CertificateComplianceIssueDate
        {
            get
            {
                return _certificateComplianceIssueDate;
            }

            set
            {
                _certificateComplianceIssueDate = value;
                OnPropertyChanged("CertificateComplianceIssueDate");
            }
        }

        /// <summary>
        /// The payment receipt group has no series, number or issuer of its own. It tracks only
        /// whether the applicant brought the receipt and the state of the request.
        /// </summary>
        [Description("Квитанция Принесена заявителем")]
        public bool? PaymentDocReceived
        {
            get
            {
                return _paymentDocReceived;
            }

            set
            {
                _paymentDocReceived = value;
                OnPropertyChanged("PaymentDocReceived");
            }
        }

        /// <summary>
        /// Request-executed flag for the receipt. Reading .Value when it is null throws
        /// InvalidOperationException, so test HasValue or compare with true instead.
        /// </summary>
        [Description("Квитанция Запрос выполнен")]
        public bool? PaymentIsExecuted
        {
            get
            {
                return _paymentIsExecuted;
            }

            set
            {
                _paymentIsExecuted = value;
                OnPropertyChanged("PaymentIsExecuted");
            }
        }

        [Description("Квитанция Номер запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Квитанция Номер запроса. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumberRequest
        {
            get
            {
                return _paymentNumberRequest;
            }

            set
            {
                // A blank request number clears the field to null rather than storing an empty
                // string.
                _paymentNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentNumberRequest");
            }
        }

        [Description("Квитанция Дата запроса")]
        public DateTime? PaymentDateRequest
        {
            get
            {
                return _paymentDateRequest;
            }

            set
            {
                // Date of the payment request, independent of PaymentIsExecuted and
                // PaymentNumberRequest.
                _paymentDateRequest = value;
                OnPropertyChanged("PaymentDateRequest");
            }
        }

        /// <summary>
        /// Consent to temporary registration, stored as series, number, issuer and issue date, each
        /// independently.
        /// </summary>
        [Description("Согласие на вр. рег. Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на вр. рег. Серия. Длина поля не должна превышать 1000 символов.")]
        public string WrittenConsentSerie
        {
            get
            {
                return _writtenConsentSerie;
            }

            set
            {
                _writtenConsentSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WrittenConsentSerie");
            }
        }

        [Description("Согласие на вр. рег. Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на вр. рег. Номер. Длина поля не должна превышать 1000 символов.")]
        public string WrittenConsentNumber
        {
            get
            {
                return _writtenConsentNumber;
            }

            set
            {
                // The same normalization applies; "0" is not whitespace, so it is stored as "0".
                _writtenConsentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WrittenConsentNumber");
            }
        }

        [Description("Согласие на вр. рег. Кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на вр. рег. Кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string WrittenConsentIssued
        {
            get
            {
                return _writtenConsentIssued;
            }

            set
            {
                _writtenConsentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WrittenConsentIssued");
            }
        }

        [Description("Согласие на вр. рег. Дата выдачи")]
        public DateTime? WrittenConsentIssueDate
        {
            get
            {
                return _writtenConsentIssueDate;
            }

            set
            {
                _writtenConsentIssueDate = value;
                OnPropertyChanged("WrittenConsentIssueDate");
            }
        }

        /// <summary>
        /// Inspection ticket group. It has the same four-field shape as the inspection act but
        /// holds separate values, so filling one group does not fill the other.
        /// </summary>
        [Description("Талон ТО Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Талон ТО Серия. Длина поля не должна превышать 1000 символов.")]
        public string TicketSerie
        {
            get
            {
                return _ticketSerie;
            }

            set
            {
                _ticketSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TicketSerie");
            }
        }

        [Description("Талон ТО Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Талон ТО Номер. Длина поля не должна превышать 1000 символов.")]
        public string TicketNumber
        {
            get
            {
                return _ticketNumber;
            }

            set
            {
                // Raises the change notification after storing, as every setter here does, so
                // handlers read the normalized value, not the raw input.
                _ticketNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TicketNumber");
            }
        }

        [Description("Талон ТО Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Талон ТО Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string TicketIssued
        {
            get
            {
                return _ticketIssued;
            }

            set
            {
                _ticketIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TicketIssued");
            }
        }

        [Description("Талон ТО Дата выдачи")]
        public DateTime? TicketIssueDate
        {
            get
            {
                return _ticketIssueDate;
            }

            set
            {
                _ticketIssueDate = value;
                OnPropertyChanged("TicketIssueDate");
            }
        }

        /// <summary>
        /// Court order group. Each string has its own 1000-character attribute and its own error
        /// text naming the field.
        /// </summary>
        [Description("Судебный приказ Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Судебный приказ Серия. Длина поля не должна превышать 1000 символов.")]
        public string WritSerie
        {
            get
            {
                return _writSerie;
            }

            set
            {
                _writSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WritSerie");
            }
        }

        [Description("Судебный приказ Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Судебный приказ Номер. Длина поля не должна превышать 1000 символов.")]
        public string WritNumber
        {
            get
            {
                return _writNumber;
            }

            set
            {
                // A court order number of only spaces is stored as null.
                _writNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WritNumber");
            }
        }

        [Description("Судебный приказ Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Судебный приказ Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string WritIssued
        {
            get
            {
                return _writIssued;
            }

            set
            {
                _writIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WritIssued");
            }
        }

        [Description("Судебный приказ Дата выдачи")]
        public DateTime? WritIssueDate
        {
            get
            {
                return _writIssueDate;
            }

            set
            {
                _writIssueDate = value;
                OnPropertyChanged("WritIssueDate");
            }
        }

        /// <summary>
        /// Court judgment group, separate from the court order fields above; a statement may hold
        /// values in both.
        /// </summary>
        [Description("Решение суда Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Решение суда Серия. Длина поля не должна превышать 1000 символов.")]
        public string JudgmentSerie
        {
            get
            {
                return _judgmentSerie;
            }

            set
            {
                _judgmentSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JudgmentSerie");
            }
        }

        [Description("Решение суда Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Решение суда Номер. Длина поля не должна превышать 1000 символов.")]
        public string JudgmentNumber
        {
            get
            {
                return _judgmentNumber;
            }

            set
            {
                // Like the other number fields, stored as text with no format check.
                _judgmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JudgmentNumber");
            }
        }

        [Description("Решение суда Кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Решение суда Кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string JudgmentIssued
        {
            get
            {
                return _judgmentIssued;
            }

            set
            {
                _judgmentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("JudgmentIssued");
            }
        }

        [Description("Решение суда Дата выдачи")]
        public DateTime? JudgmentIssueDate
        {
            get
            {
                return _judgmentIssueDate;
            }

            set
            {
                _judgmentIssueDate = value;
                OnPropertyChanged("JudgmentIssueDate");
            }
        }

        /// <summary>
        /// The only field in this file about the number-unit check. It is stored with no link to
        /// any other field.
        /// </summary>
        [Description("Дата проверки соответствия номерных агрегатов")]
        public DateTime? DateRevisionNumbers
        {
            get
            {
                return _dateRevisionNumbers;
            }

            set
            {
                _dateRevisionNumbers = value;
                OnPropertyChanged("DateRevisionNumbers");
            }
        }

        /// <summary>
        /// Method of submission. It alone among these strings carries NotToUpper, and its setter
        /// applies the same blank-to-null rule as the rest.
        /// </summary>
        [Description("Способ подачи заявления")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи заявления. Длина поля не должна превышать 1000 символов.")]
        public string LicenseSupplyMethod
        {
            get
            {
                return _licenseSupplyMethod;
            }

            set
            {
                _licenseSupplyMethod = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LicenseSupplyMethod");
            }
        }

        /// <summary>
        /// MFC code as text; a code such as "0012" keeps its leading zeros because it is not
        /// parsed.
        /// </summary>
        [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public string MFCCode
        {
            get
            {
                return _mFCCode;
            }

            set
            {
                _mFCCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MFCCode");
            }
        }

        /// <summary>
        /// Acceptance mark: null means no mark and false means a negative one. This setter neither
        /// requires nor clears MFCNote.
        /// </summary>
        [Description("МФЦ отметка о принятии")]
        public bool? MFCCorrect
        {
            get
            {
                return _mFCCorrect;
            }

            set
            {
                _mFCCorrect = value;
                OnPropertyChanged("MFCCorrect");
            }
        }

        /// <summary>
        /// Free-text note capped at 1000 characters by attribute. A note made only of line breaks
        /// counts as whitespace and is stored as null.
        /// </summary>
        [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public string MFCNote
        {
            get
            {
                return _mFCNote;
            }

            set
            {
                _mFCNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MFCNote");
            }
        }

        /// <summary>
        /// Power value in one unit. EnginePowerKW is a separate field and neither setter converts
        /// into the other, so setting this to 150 leaves EnginePowerKW as it was.
        /// </summary>
        [Description("Мощность двигателя л.с.")]
        public decimal? EnginePowerLS
        {
            get
            {
                return _enginePowerLS;
            }

            set
            {
                // Decimal values are stored as given: 0 stays 0, and negative values are not
                // rejected.
                _enginePowerLS = value;
                OnPropertyChanged("EnginePowerLS");
            }
        }

        /// <summary>
        /// Nullable decimal with no range check; null means no value was given.
        /// </summary>
        [Description("Модель двигателя Квт")]
        public decimal? EnginePowerKW
        {
            get
            {
                return _enginePowerKW;
            }

            set
            {
                _enginePowerKW = value;
                OnPropertyChanged("EnginePowerKW");
            }
        }

        /// <summary>
        /// Nullable decimal kept without rounding, so the scale of the given value is preserved;
        /// for example, 1.600 is stored as 1.600.
        /// </summary>
        [Description("Объем двигателя")]
        public decimal? EngineVolume
        {
            get
            {
                return _engineVolume;
            }

            set
            {
                _engineVolume = value;
                OnPropertyChanged("EngineVolume");
            }
        }

        /// <summary>
        /// Unlike the other strings here, it has no StringLength attribute, so DataAnnotations
        /// validation puts no length cap on it. Blank input still becomes null.
        /// </summary>
        [Description("Модель двигателя")]
        public string EngineModelName
        {
            get
            {
                return _engineModelName;
            }

            set
            {
                _engineModelName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineModelName");
            }
        }

        /// <summary>
        /// Nullable id of a vehicle category. The setter does not look the id up, so an id with no
        /// matching category is stored as is, and 0 stays 0 rather than becoming null.
        /// </summary>
        [Description("Категория ТС")]
        public long? Category_Id
        {
            get
            {
                return _category_Id;
            }

            set
            {
                _category_Id = value;
                OnPropertyChanged("Category_Id");
            }
        }

        /// <summary>
        /// Phone number kept as free text with no format check; characters such as +, spaces,
        /// dashes and brackets are kept.
        /// </summary>
        [Description("Телефон представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredPhone
        {
            get
            {
                return _empoweredPhone;
            }

            set
            {
                _empoweredPhone = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredPhone");
            }
        }

        /// <summary>
        /// The representative's address is split into region, district, city, village, street,
        /// house, building, apartment and index. Each part is set on its own, and none is derived
        /// from another.
        /// </summary>
        [Description("Регион адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredRegion
        {
            get
            {
                return _empoweredRegion;
            }

            set
            {
                _empoweredRegion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredRegion");
            }
        }

        [Description("Район адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredRegionDistrict
        {
            get
            {
                return _empoweredRegionDistrict;
            }

            set
            {
                // A district of only spaces becomes null, and the region and city fields are left
                // untouched.
                _empoweredRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredRegionDistrict");
            }
        }

        [Description("Город адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredCity
        {
            get
            {
                return _empoweredCity;
            }

            set
            {
                // City and village are separate fields; both may be filled or both null, because
                // the setters do not make them exclusive.
                _empoweredCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredCity");
            }
        }

        [Description("Населенный пункт адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredVillage
        {
            get
            {
                return _empoweredVillage;
            }

            set
            {
                _empoweredVillage = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredVillage");
            }
        }

        [Description("Улица адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredStreet
        {
            get
            {
                return _empoweredStreet;
            }

            set
            {
                _empoweredStreet = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredStreet");
            }
        }

        [Description("Номер дома адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredHouseNumber
        {
            get
            {
                return _empoweredHouseNumber;
            }

            set
            {
                // House number is text, so values such as "12А" or "12/3" are kept as given.
                _empoweredHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredHouseNumber");
            }
        }

        [Description("Корпус адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredBuilding
        {
            get
            {
                return _empoweredBuilding;
            }

            set
            {
                // The building value is stored separately from the house number; nothing joins the
                // two.
                _empoweredBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredBuilding");
            }
        }

        [Description("Номер квартиры адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredApartmentNumber
        {
            get
            {
                return _empoweredApartmentNumber;
            }

            set
            {
                _empoweredApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredApartmentNumber");
            }
        }

        /// <summary>
        /// Postal index kept as a string so that leading zeros are not lost. The setter checks
        /// neither length nor digits.
        /// </summary>
        [Description("Индекс адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIndex
        {
            get
            {
                return _empoweredIndex;
            }

            set
            {
                _empoweredIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIndex");
            }
        }

        /// <summary>
        /// The director's full name as a single string, not split into parts; blank input gives
        /// null.
        /// </summary>
        [Description("ФИО руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО руководителя. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDirectorName
        {
            get
            {
                return _juridicalDirectorName;
            }

            set
            {
                _juridicalDirectorName = string.IsNullOrWhiteSpace(value) ? null : value;
                // Like the other setters, this raises OnPropertyChanged with a literal name, which
                // must match the property name for listeners that match on it to see the right
                // property.
                OnPropertyChanged("JuridicalDirectorName");
            }
        }
    }
}
