/*
 * Holds the data of one transit mark issuance. It covers the machine's identity and passport
 * details, the ownership document, the end date and destination, the mark's series, number and
 * code, and an optional link to a deregistration operation. Every property backed by a private
 * field raises OnPropertyChanged from its setter after storing the value. Every string setter
 * turns blank input into null first, so validation attributes see a single form of missing.
 * Required and length rules live only in the attributes and are not enforced by the setters. Four
 * DoNotMap members at the end serve display: two are computed from other data and two are free
 * settable values.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Операция выдачи знака Транзит</summary>
    [Summary("Операция выдачи знака Транзит")]
    public class TransitIssuance : Operation
    {
        /// <summary>
        /// Leaves every field declared here at null, so the required values below (end date,
        /// passport data, name, work number, colour, year, factory) fail validation until they are
        /// set.
        /// </summary>
        public TransitIssuance()
        {
        }

        /// <summary>
        /// Assigns every value through the property setters, so blank strings become null and each
        /// assignment raises a change notification while the object is being built. The first ten
        /// arguments, plus OperationType, Person and Inspector, set members inherited through
        /// Operation. EndDate, PsmNumber, IssueYear and PsmIssuedDate are non-nullable here, so an
        /// object built this way starts with them filled. TransitNumber, TransitCode and the
        /// deregistration id may still be null.
        /// </summary>
        public TransitIssuance(System.DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, System.Nullable<bool> IsNotPayment, System.Nullable<int> PercentDiscountGP, System.Nullable<int> PercentDiscountSB, System.Nullable<bool> OtherRegion, string OwnershipDocument, string OwnershipDocumentIssued, System.Nullable<System.DateTime> OwnershipDocumentIssueDate, System.DateTime EndDate, string Destination, int PsmNumber, string PsmSerie, string Name, string WorkNumber, string EngineNumber, string TransmissionNumber, string MainAxleNumber, string Color, int IssueYear, System.DateTime PsmIssuedDate, string OwnershipDocumentSerie, string OwnershipDocumentNumber, string TransitSerie, System.Nullable<int> TransitNumber, System.Nullable<int> TransitCode, System.Nullable<long> CarDeregistrationOperation_Id, OperationType OperationType, Person Person, Inspector Inspector, MarkOriginFactory MarkOriginFactory, CarDeregistrationOperation CarDeregistrationOperation)
        {
            this.OperationDate = OperationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.OperationType_Id = OperationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.EPGUStatement_Id = EPGUStatement_Id;
            this.IsNotPayment = IsNotPayment;
            this.PercentDiscountGP = PercentDiscountGP;
            this.PercentDiscountSB = PercentDiscountSB;
            this.OtherRegion = OtherRegion;
            this.OwnershipDocument = OwnershipDocument;
            this.OwnershipDocumentIssued = OwnershipDocumentIssued;
            this.OwnershipDocumentIssueDate = OwnershipDocumentIssueDate;
            this.EndDate = EndDate;
            this.Destination = Destination;
            this.PsmNumber = PsmNumber;
            this.PsmSerie = PsmSerie;
            this.Name = Name;
            this.WorkNumber = WorkNumber;
            this.EngineNumber = EngineNumber;
            this.TransmissionNumber = TransmissionNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.Color = Color;
            this.IssueYear = IssueYear;
            this.PsmIssuedDate = PsmIssuedDate;
            this.OwnershipDocumentSerie = OwnershipDocumentSerie;
            this.OwnershipDocumentNumber = OwnershipDocumentNumber;
            this.TransitSerie = TransitSerie;
            this.TransitNumber = TransitNumber;
            this.TransitCode = TransitCode;
            // The id and the CarDeregistrationOperation object set at the end are stored without
            // being compared, so a caller passing both must keep them consistent.
            this.CarDeregistrationOperation_Id = CarDeregistrationOperation_Id;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            // MarkOriginFactory comes only as an object; there is no id argument for it.
            this.MarkOriginFactory = MarkOriginFactory;
            this.CarDeregistrationOperation = CarDeregistrationOperation;
        }

        string _ownershipDocument;
        ///<summary>Документ на право собственности</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Документ на право собственности. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Документ на право собственности")]
        public string OwnershipDocument
        {
            get { return _ownershipDocument; }
            // Blank or whitespace-only input is stored as null, so an empty form field and an
            // unset value look the same afterwards. The 1000-character limit is checked only by
            // attribute validation, not here.
            set {_ownershipDocument = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnershipDocument"); }
        }

        string _ownershipDocumentIssued;
        ///<summary>Кем выдан документ</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Кем выдан документ")]
        public string OwnershipDocumentIssued
        {
            get { return _ownershipDocumentIssued; }
            // Optional; the same blank-to-null rule applies, and overlong text is still stored
            // until validation runs.
            set {_ownershipDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnershipDocumentIssued"); }
        }

        System.Nullable<System.DateTime> _ownershipDocumentIssueDate;
        ///<summary>Дата выдачи документа</summary>
        [System.ComponentModel.Description("Дата выдачи документа")]
        public System.Nullable<System.DateTime> OwnershipDocumentIssueDate
        {
            get { return _ownershipDocumentIssueDate; }
            // Optional date with no Required attribute; null is kept as given and no range is
            // checked.
            set { _ownershipDocumentIssueDate = value; OnPropertyChanged("OwnershipDocumentIssueDate"); }
        }

        /// <summary>
        /// Nullable although the constructor demands a DateTime, so that a default-constructed
        /// object can report the required end date as missing instead of holding the minimum date.
        /// </summary>
        System.Nullable<System.DateTime> _endDate;
        ///<summary>Дата окончания действия</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата окончания действия")]
        [System.ComponentModel.Description("Дата окончания действия")]
        public System.Nullable<System.DateTime> EndDate
        {
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged("EndDate"); }
        }

        string _destination;
        ///<summary>Пункт следования</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Пункт следования. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Пункт следования")]
        public string Destination
        {
            get { return _destination; }
            // Optional free text; only the attribute limits its length.
            set {_destination = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Destination"); }
        }

        System.Nullable<int> _psmNumber;
        ///<summary>Номер ПСМ</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Номер ПСМ")]
        [System.ComponentModel.Description("Номер ПСМ")]
        public System.Nullable<int> PsmNumber
        {
            get { return _psmNumber; }
            // Nullable so a missing number can fail Required. The PSM property prints it without
            // padding, so 7 appears as 7.
            set { _psmNumber = value; OnPropertyChanged("PsmNumber"); }
        }

        string _psmSerie;
        ///<summary>Серия ПСМ</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Серия ПСМ")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Серия ПСМ")]
        public string PsmSerie
        {
            get { return _psmSerie; }
            // Required: a whitespace-only series becomes null here, so the Required check rejects
            // it rather than accepting spaces.
            set {_psmSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PsmSerie"); }
        }

        string _name;
        ///<summary>Наименование</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Наименование")]
        public string Name
        {
            get { return _name; }
            // Required name; blank input is nulled here and then reported by validation.
            set {_name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        string _workNumber;
        ///<summary>Заводской номер</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Заводской номер")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Заводской номер")]
        public string WorkNumber
        {
            get { return _workNumber; }
            // Required and normalized like Name; no format or uniqueness is checked in this class.
            set {_workNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("WorkNumber"); }
        }

        string _engineNumber;
        ///<summary>Номер двигателя</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Номер двигателя")]
        public string EngineNumber
        {
            get { return _engineNumber; }
            // Optional; blank input becomes null.
            set {_engineNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EngineNumber"); }
        }

        string _transmissionNumber;
        ///<summary>Номер КПП</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Номер КПП")]
        public string TransmissionNumber
        {
            get { return _transmissionNumber; }
            // Optional; blank input becomes null.
            set {_transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TransmissionNumber"); }
        }

        string _mainAxleNumber;
        ///<summary>Номер моста</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер моста. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Номер моста")]
        public string MainAxleNumber
        {
            get { return _mainAxleNumber; }
            // Optional; blank input becomes null.
            set {_mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MainAxleNumber"); }
        }

        string _color;
        ///<summary>Цвет</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Цвет")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Цвет")]
        public string Color
        {
            get { return _color; }
            // Required free text; no fixed list of colours is checked here.
            set {_color = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Color"); }
        }

        System.Nullable<int> _issueYear;
        ///<summary>Год выпуска</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Год выпуска")]
        [System.ComponentModel.Description("Год выпуска")]
        public System.Nullable<int> IssueYear
        {
            get { return _issueYear; }
            // No range is checked, so any int, including 0 or a negative year, passes the
            // attributes shown.
            set { _issueYear = value; OnPropertyChanged("IssueYear"); }
        }

        System.Nullable<System.DateTime> _psmIssuedDate;
        ///<summary>Дата выдачи ПСМ</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата выдачи ПСМ")]
        [System.ComponentModel.Description("Дата выдачи ПСМ")]
        public System.Nullable<System.DateTime> PsmIssuedDate
        {
            get { return _psmIssuedDate; }
            // Required; the PSM property formats this date as dd.MM.yyyy, and a null date prints
            // as empty text there.
            set { _psmIssuedDate = value; OnPropertyChanged("PsmIssuedDate"); }
        }

        string _ownershipDocumentSerie;
        ///<summary>Серия документа</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия документа. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Серия документа")]
        public string OwnershipDocumentSerie
        {
            get { return _ownershipDocumentSerie; }
            // Optional part of the ownership document; blank input becomes null.
            set {_ownershipDocumentSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnershipDocumentSerie"); }
        }

        string _ownershipDocumentNumber;
        ///<summary>Номер документа</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Номер документа")]
        public string OwnershipDocumentNumber
        {
            get { return _ownershipDocumentNumber; }
            // Optional; stored as text, so leading zeros in a number are kept.
            set {_ownershipDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OwnershipDocumentNumber"); }
        }

        string _transitSerie;
        ///<summary>Серия</summary>
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
        [System.ComponentModel.Description("Серия")]
        public string TransitSerie
        {
            get { return _transitSerie; }
            // The only string in this class limited to 100 characters instead of 1000.
            set {_transitSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TransitSerie"); }
        }

        System.Nullable<int> _transitNumber;
        ///<summary>Номер</summary>
        [System.ComponentModel.Description("Номер")]
        public System.Nullable<int> TransitNumber
        {
            get { return _transitNumber; }
            // Optional with no range check; the constructor also accepts null here.
            set { _transitNumber = value; OnPropertyChanged("TransitNumber"); }
        }

        System.Nullable<int> _transitCode;
        ///<summary>Код</summary>
        [System.ComponentModel.Description("Код")]
        public System.Nullable<int> TransitCode
        {
            get { return _transitCode; }
            // Optional like TransitNumber, with no range check.
            set { _transitCode = value; OnPropertyChanged("TransitCode"); }
        }

        System.Nullable<long> _carDeregistrationOperation_Id;
        ///<summary>Снятие с учета</summary>
        [System.ComponentModel.Description("Снятие с учета")]
        public System.Nullable<long> CarDeregistrationOperation_Id
        {
            get { return _carDeregistrationOperation_Id; }
            // Optional link kept as an id. Setting it does not change the
            // CarDeregistrationOperation reference below, and that setter does not change this id.
            set { _carDeregistrationOperation_Id = value; OnPropertyChanged("CarDeregistrationOperation_Id"); }
        }

        MarkOriginFactory _markOriginFactory;
        ///<summary>Завод-изготовитель</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Завод-изготовитель")]
        [System.ComponentModel.Description("Завод-изготовитель")]
        public MarkOriginFactory MarkOriginFactory
        {
            get { return _markOriginFactory; }
            // Required as an object reference. With no id property for it in this class,
            // validation passes only when the object itself is set.
            set { _markOriginFactory = value; OnPropertyChanged("MarkOriginFactory"); }
        }

        CarDeregistrationOperation _carDeregistrationOperation;
        ///<summary>Снятие с учета</summary>
        [System.ComponentModel.Description("Снятие с учета")]
        public CarDeregistrationOperation CarDeregistrationOperation
        {
            get { return _carDeregistrationOperation; }
            // Optional reference stored independently of CarDeregistrationOperation_Id.
            set { _carDeregistrationOperation = value; OnPropertyChanged("CarDeregistrationOperation"); }
        }

        [DoNotMap]
        public string SerieNumber { get{ return OperationSpecialDocument.FirstOrDefault(x => x.SpecialDocument != null)?.SpecialDocument.SerieNumber;}}
        [DoNotMap]
        public string PSM { get { return $"{PsmSerie} {PsmNumber}, выдан {PsmIssuedDate:dd.MM.yyyy}"; } }

        [DoNotMap]
        public int? Number { get; set; }

        [DoNotMap]
        public string FullName { get; set; }
    }
}
