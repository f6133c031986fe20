/*
 * Holds a driver's document record (series, number, issuer, issue date) presented under a checkup
 * statement. It also stores the surname, first name and middle name of the person presenting the
 * machinery, a DocIndex, and the owning statement as both a nullable key and a navigation object.
 * Like the car entity, it implements IEPGUIndexedDocument and has a NumberForPhotocopy value that
 * raises no change notification. Every other setter calls OnPropertyChanged, and string setters
 * store blank input as null. Unlike the car, DocIndex here is neither required by validation nor
 * guaranteed by the full constructor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    #region EPGUCheckupTrakMash
    /// <summary>
    /// Сущность "УТМ водителя для техосмотра"
    /// </summary>
    [Summary("УТМ водителя для техосмотра")]
    public class EPGUCheckupTrakMash : DomainObject, IEPGUIndexedDocument
    {
        /// <summary>
        /// Leaves all fields at their defaults: references and nullable values are null, and
        /// NumberForPhotocopy is 0. EPGUCarCheckupStatement_Id must therefore be set before the
        /// Required check passes.
        /// </summary>
        public EPGUCheckupTrakMash()
        {
        }

        /// <summary>
        /// Конструктор с обязательными параметрами
        /// </summary>
        public EPGUCheckupTrakMash(string TrakMashSerie, string TrakMashNumber, string TrakMashIssued, DateTime? TrakMashIssueDate, int? DocIndex, long EPGUCarCheckupStatement_Id, string PersonSurname, string PersonFirstname, string PersonMiddlename, EPGUCarCheckupStatement EPGUCarCheckupStatement)
        {
            // Values go through the setters, so blank strings become null. DocIndex arrives as
            // int? here, unlike in the car constructor, so a record built this way may still have
            // a null index.
            this.TrakMashSerie = TrakMashSerie;
            this.TrakMashNumber = TrakMashNumber;
            this.TrakMashIssued = TrakMashIssued;
            this.TrakMashIssueDate = TrakMashIssueDate;
            this.DocIndex = DocIndex;
            // A plain long parameter, so the statement key is always present after this
            // constructor, although 0 is accepted.
            this.EPGUCarCheckupStatement_Id = EPGUCarCheckupStatement_Id;
            this.PersonSurname = PersonSurname;
            this.PersonFirstname = PersonFirstname;
            this.PersonMiddlename = PersonMiddlename;
            // Assigned independently of EPGUCarCheckupStatement_Id, with no check that the object
            // and the key refer to the same statement.
            this.EPGUCarCheckupStatement = EPGUCarCheckupStatement;
        }

        #region Поля
        private string _trakMashSerie;
        private string _trakMashNumber;
        private string _trakMashIssued;
        private DateTime? _trakMashIssueDate;
        /// <summary>
        /// Nullable and not Required, so a null index passes validation.
        /// </summary>
        private int? _docIndex;
        private long? _ePGUCarCheckupStatement_Id;
        private string _personSurname;
        private string _personFirstname;
        private string _personMiddlename;
        private EPGUCarCheckupStatement _ePGUCarCheckupStatement;
        /// <summary>
        /// A plain long that defaults to 0.
        /// </summary>
        private long _numberForPhotocopy;
        #endregion    
            
        #region Свойства

        /// <summary>
        /// УТМ Серия
        /// </summary>
        [Description("УТМ Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля УТМ Серия. Длина поля не должна превышать 1000 символов.")]
        public string TrakMashSerie
        {
            get
            {
                return _trakMashSerie;
            }
            set
            {
                // A blank series becomes null; " 12 " is kept with its spaces.
                _trakMashSerie = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("TrakMashSerie");
            }
        }

        /// <summary>
        /// УТМ Номер
        /// </summary>
        [Description("УТМ Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля УТМ Номер. Длина поля не должна превышать 1000 символов.")]
        public string TrakMashNumber
        {
            get
            {
                return _trakMashNumber;
            }
            set
            {
                // Only the 1000-character length is limited; the number's format is not checked.
                _trakMashNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("TrakMashNumber");
            }
        }

        /// <summary>
        /// УТМ Кем выдано
        /// </summary>
        [Description("УТМ Кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля УТМ Кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string TrakMashIssued
        {
            get
            {
                return _trakMashIssued;
            }
            set
            {
                // Free-text issuer, stored as typed unless wholly blank.
                _trakMashIssued = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("TrakMashIssued");
            }
        }

        /// <summary>
        /// УТМ Дата выдачи
        /// </summary>
        [Description("УТМ Дата выдачи")]
        public DateTime? TrakMashIssueDate
        {
            get
            {
                return _trakMashIssueDate;
            }
            set
            {
                // Stored unchanged; null clears it and no date range is enforced.
                _trakMashIssueDate = value;
               OnPropertyChanged("TrakMashIssueDate");
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        public int? DocIndex
        {
            get
            {
                return _docIndex;
            }
            set
            {
                // Any int, 0, negative or null, is accepted.
                _docIndex = value;
               OnPropertyChanged("DocIndex");
            }
        }

        /// <summary>
        /// Заявление на ТО
        /// </summary>
        [Description("Заявление на ТО")]
        [Required(ErrorMessage = "Не заполнено поле Заявление на ТО")]
        public long? EPGUCarCheckupStatement_Id
        {
            get
            {
                return _ePGUCarCheckupStatement_Id;
            }
            set
            {
                // Null fails Required; any number passes.
                _ePGUCarCheckupStatement_Id = value;
               OnPropertyChanged("EPGUCarCheckupStatement_Id");
            }
        }

        /// <summary>
        /// Фамилия лица, предоставившего технику
        /// </summary>
        [Description("Фамилия лица, предоставившего технику")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия лица, предоставившего технику. Длина поля не должна превышать 1000 символов.")]
        public string PersonSurname
        {
            get
            {
                return _personSurname;
            }
            set
            {
                // The three name parts are stored separately and none is required, so a partial
                // name is accepted.
                _personSurname = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PersonSurname");
            }
        }

        /// <summary>
        /// Имя лица, предоставившего технику
        /// </summary>
        [Description("Имя лица, предоставившего технику")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя лица, предоставившего технику. Длина поля не должна превышать 1000 символов.")]
        public string PersonFirstname
        {
            get
            {
                return _personFirstname;
            }
            set
            {
                _personFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PersonFirstname");
            }
        }

        /// <summary>
        /// Отчество лица, предоставившего технику
        /// </summary>
        [Description("Отчество лица, предоставившего технику")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество лица, предоставившего технику. Длина поля не должна превышать 1000 символов.")]
        public string PersonMiddlename
        {
            get
            {
                return _personMiddlename;
            }
            set
            {
                // A person without a middle name is stored with null here, and whitespace-only
                // input is reduced to null as well.
                _personMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PersonMiddlename");
            }
        }

        /// <summary>
        /// Заявление ТО
        /// </summary>
        [Description("Заявление ТО")]
        [JsonIgnore]
        public EPGUCarCheckupStatement EPGUCarCheckupStatement
        {
            get
            {
                // JsonIgnore keeps this object out of Newtonsoft.Json data, so serialized records
                // carry only EPGUCarCheckupStatement_Id.
                return _ePGUCarCheckupStatement;
            }
            set
            {
                _ePGUCarCheckupStatement = value;
               OnPropertyChanged("EPGUCarCheckupStatement");
            }
        }

        /// <summary>
        /// No attributes and no OnPropertyChanged call, so changes to it are not announced.
        /// </summary>
        public long NumberForPhotocopy
        {
            get { return _numberForPhotocopy; }
            set { _numberForPhotocopy = value; }
        }

        #endregion
    }
    #endregion
}
