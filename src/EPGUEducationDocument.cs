/*
 * Holds one education document belonging to a certificate issue statement: type, number,
 * categories, qualifications, issuer, issue date and a position index. String setters store blank
 * input as null, and every setter except that of NumberForPhotocopy calls OnPropertyChanged with
 * its property name. Only DocIndex and the statement id carry Required, while the five strings are
 * optional but limited to 1000 characters. The statement is linked twice, by id and by object
 * reference; the two are set separately and nothing here keeps them in step, and only the id
 * appears in JSON. The class declares IEPGUIndexedDocument.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Документ об образовании
    /// </summary>
    [Summary("Документ об образовании")]
    public class EPGUEducationDocument : DomainObject, IEPGUIndexedDocument
    {
        #region Поля

        /// <summary>
        /// These backing fields are written through the setters. Writing a field directly skips the
        /// blank-to-null rule and the change notification.
        /// </summary>
        private string _educationDocumentType;
        private string _number;
        private string _categories;
        private string _qualifications;
        private string _issued;
        private DateTime? _issueDate;
        private int? _docIndex;
        private long? _ePGUCertificateIssueStatement_Id;
        private EPGUCertificateIssueStatement _ePGUCertificateIssueStatement;
        /// <summary>
        /// This field backs NumberForPhotocopy, whose setter raises no change notification. That
        /// property has no validation attributes and neither constructor sets it, so as a plain
        /// long it stays 0 until assigned.
        /// </summary>
        private long _numberForPhotocopy;
        #endregion
        #region Свойства

        /// <summary>
        /// Тип документа
        /// </summary>
        [Description("Тип документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа. Длина поля не должна превышать 1000 символов.")]
        public string EducationDocumentType
        {
            get { return _educationDocumentType; }
            set 
            {
                // Blank input such as "" or "  " is stored as null, and other text is kept
                // untrimmed. There is no Required attribute here, so null is a valid state for
                // this field.
                _educationDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EducationDocumentType");
            }
        }
           
        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get { return _number; }
            set 
            {
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
           
        /// <summary>
        /// Категории
        /// </summary>
        [Description("Категории")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категории. Длина поля не должна превышать 1000 символов.")]
        public string Categories
        {
            get { return _categories; }
            set {
                _categories = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Categories");
            }
        }
           
        /// <summary>
        /// Квалификации
        /// </summary>
        [Description("Квалификации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Квалификации. Длина поля не должна превышать 1000 символов.")]
        public string Qualifications
        {
            get { return _qualifications; }
            set {
                _qualifications = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Qualifications");
            }
        }
           
        /// <summary>
        /// Кем выдан
        /// </summary>
        [Description("Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string Issued
        {
            get { return _issued; }
            set 
            {
                _issued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Issued");
            }
        }
           
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [Description("Дата выдачи")]
        public DateTime? IssueDate
        {
            get { return _issueDate; }
            set {
                // The date has no Required attribute, so null is allowed here, and the constructor
                // passes a null date through unchanged.
                _issueDate = value;
                OnPropertyChanged("IssueDate");
            }
        }
           
        /// <summary>
        /// Индекс
        /// </summary>
        [Description("Индекс")]
        [Required(ErrorMessage = "Не заполнено поле Индекс")]
        public int? DocIndex
        {
            get { return _docIndex; }
            set 
            {
                // The index is nullable so that a missing value stays null and Required can report
                // it. The parameterized constructor always sets it from a non-nullable int.
                _docIndex = value;
                OnPropertyChanged("DocIndex");
            }
        }
        /// <summary>
        /// Выдача удостоверения
        /// </summary>
        [Description("Выдача удостоверения")]
        [Required(ErrorMessage = "Не заполнено поле Выдача удостоверения")]
        public long? EPGUCertificateIssueStatement_Id
        {
            get { return _ePGUCertificateIssueStatement_Id; }
            set 
            {
                // Setting the id does not load, replace or clear EPGUCertificateIssueStatement.
                // Whoever changes one of the two sets the other as well if both are to agree.
                _ePGUCertificateIssueStatement_Id = value;
                OnPropertyChanged("EPGUCertificateIssueStatement_Id");
            }
        }
        /// <summary>
        /// Выдача удостоверения
        /// </summary>
        [Description("Выдача удостоверения")]
        [JsonIgnore]
        public EPGUCertificateIssueStatement EPGUCertificateIssueStatement
        {
            get { return _ePGUCertificateIssueStatement; }
            set 
            {
                // The JsonIgnore attribute keeps this object out of Newtonsoft.Json output, so
                // serialized data carries the link only through EPGUCertificateIssueStatement_Id.
                // Assigning an object here leaves that id unchanged.
                _ePGUCertificateIssueStatement = value;
                OnPropertyChanged("EPGUCertificateIssueStatement");
            }
        }
        /// <summary>
        /// Номер бланка в формате для фотокопии
        /// </summary>
        public long NumberForPhotocopy{ get { return _numberForPhotocopy; } set { _numberForPhotocopy = value; } }
        #endregion
        #region EPGUEducationDocument
        /// <summary>
        /// Документ об образовании
        /// </summary>
        public EPGUEducationDocument() { }
        /// <summary>
        /// Документ об образовании
        /// </summary>
        /// <param name="EducationDocumentType">Тип документа</param>
        /// <param name="Number">Номер</param>
        /// <param name="Categories">Категории</param>
        /// <param name="Qualifications">Квалификации</param>
        /// <param name="Issued">Кем выдан</param>
        /// <param name="IssueDate">Дата выдачи</param>
        /// <param name="DocIndex">Индекс</param>
        /// <param name="EPGUCertificateIssueStatement_Id">Выдача удостоверения</param>
        /// <param name="EPGUCertificateIssueStatement">Выдача удостоверения</param>
        public EPGUEducationDocument(string EducationDocumentType, string Number, string Categories, string Qualifications, string Issued, DateTime? IssueDate, int DocIndex, long EPGUCertificateIssueStatement_Id, EPGUCertificateIssueStatement EPGUCertificateIssueStatement)
        {
        // Assigns through the properties, which applies normalization and raises a notification
        // for each of the nine in this order. DocIndex and the statement id arrive non-nullable,
        // so they are always set, and IssueDate may be null. The id and the object are taken as
        // given with no check that they match, and NumberForPhotocopy is left at 0.
        this.EducationDocumentType = EducationDocumentType;
        this.Number = Number;
        this.Categories = Categories;
        this.Qualifications = Qualifications;
        this.Issued = Issued;
        this.IssueDate = IssueDate;
        this.DocIndex = DocIndex;
        this.EPGUCertificateIssueStatement_Id = EPGUCertificateIssueStatement_Id;
        this.EPGUCertificateIssueStatement = EPGUCertificateIssueStatement;
        }
        #endregion
    }
}
