/*
 * Records one ownership document attached to a car registration statement and links to that
 * statement both by id and by object. Each setter stores its value and raises OnPropertyChanged
 * with the property name, and the text setters replace blank input with null. The statement object
 * carries JsonIgnore, so Newtonsoft.Json output holds only the id. NumberForPhotocopy stands
 * apart: it is a non-nullable long, defaults to 0, raises no notification and is set by neither
 * constructor.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
	/// Документ на право собственности
	/// </summary>
    [Summary("Документ на право собственности")]
    public class EPGUOwnershipDocument : DomainObject, IEPGUIndexedDocument
    {
    	private int? _docIndex;
        private string _ownershipDocumentType;
        private string _number;
        private string _issued;
        private DateTime? _issueDate;
        private long? _ePGUCarRegistrationStatement_Id;
        private EPGUCarRegistrationStatement _ePGUCarRegistrationStatement;
        private long _numberForPhotocopy;

        public EPGUOwnershipDocument()
        { 
        }
		
		/// <summary>
		/// Routes every argument through its property so normalization and notifications apply. The
		/// registration id argument is non-nullable, so this path never leaves that Required field
		/// null.
		/// </summary>
		public EPGUOwnershipDocument(
    		int? DocIndex,
			string OwnershipDocumentType,
			string Number,
			string Issued,
			DateTime? IssueDate,
			long EPGUCarRegistrationStatement_Id,
			EPGUCarRegistrationStatement EPGUCarRegistrationStatement)
        {
           this.DocIndex = DocIndex;
           this.OwnershipDocumentType = OwnershipDocumentType;
           this.Number = Number;
           this.Issued = Issued;
           this.IssueDate = IssueDate;
           this.EPGUCarRegistrationStatement_Id = EPGUCarRegistrationStatement_Id;
           this.EPGUCarRegistrationStatement = EPGUCarRegistrationStatement;
        }

    	/// <summary>
        /// Индекс
        /// </summary>
    	[Description("Индекс")]
        public int? DocIndex
        {
	        get { return _docIndex; }
	        set
	        {
	        	// Any value, including null, zero or a repeat of another document's index, is kept
	        	// unchanged.
	        	_docIndex = value;
	        	OnPropertyChanged("DocIndex");
	        }
        }

    	/// <summary>
        /// Тип документа
        /// </summary>
    	[Description("Тип документа")]
        [Required(ErrorMessage="Не заполнено поле Тип документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа. Длина поля не должна превышать 1000 символов.")]
        public string OwnershipDocumentType
        {
	        get { return _ownershipDocumentType; }
	        set
	        {
	        	// Required after normalization, so a blank type becomes null and fails validation
	        	// instead of passing as an empty string.
	        	_ownershipDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("OwnershipDocumentType");
	        }
        }

    	/// <summary>
        /// Номер документа
        /// </summary>
    	[Description("Номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
	        get { return _number; }
	        set
	        {
	        	// Optional field; a whitespace-only number becomes null.
	        	_number = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("Number");
	        }
        }

    	/// <summary>
        /// Кем выдан документ
        /// </summary>
    	[Description("Кем выдан документ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ. Длина поля не должна превышать 1000 символов.")]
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
        /// Дата выдачи документа
        /// </summary>
    	[Description("Дата выдачи документа")]
        public DateTime? IssueDate
        {
	        get { return _issueDate; }
	        set
	        {
	        	// Optional and not normalized; null leaves the date unknown.
	        	_issueDate = value;
	        	OnPropertyChanged("IssueDate");
	        }
        }

    	/// <summary>
        /// Регистрация
        /// </summary>
    	[Description("Регистрация")]
        [Required(ErrorMessage="Не заполнено поле Регистрация")]
        public long? EPGUCarRegistrationStatement_Id
        {
	        get { return _ePGUCarRegistrationStatement_Id; }
	        set
	        {
	        	// Required: null is stored but later reported by validation.
	        	_ePGUCarRegistrationStatement_Id = value;
	        	OnPropertyChanged("EPGUCarRegistrationStatement_Id");
	        }
        }

    	/// <summary>
        /// Регистрация
        /// </summary>
    	[Description("Регистрация")]
        [JsonIgnore]
        public EPGUCarRegistrationStatement EPGUCarRegistrationStatement
        {
            get { return _ePGUCarRegistrationStatement; }
            set
            {
                // Skipped by JSON serialization because of JsonIgnore. The id property is not
                // updated here, so it must be kept in step by the caller.
                _ePGUCarRegistrationStatement = value;
                OnPropertyChanged("EPGUCarRegistrationStatement");
            }
        }

        public long NumberForPhotocopy
        {
            get { return _numberForPhotocopy; }
            // Plain storage with no change notification.
            set { _numberForPhotocopy = value; }
        }
    }
}
