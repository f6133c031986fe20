/*
 * Records one ownership document presented to a commission and links it to an
 * EPGUPretentionComission both by id and by object. Each setter stores its value and raises
 * OnPropertyChanged, and the text setters turn blank input into null first. Because the object
 * property carries JsonIgnore, Newtonsoft.Json writes only the id. NumberForPhotocopy is a plain
 * non-nullable long and raises no notification.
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
	/// Документ на пр. собств. в комиссии
	/// </summary>
    [Summary("Документ на пр. собств. в комиссии")]
    public class EPGUOwnershipComissionDocument : DomainObject, IEPGUIndexedDocument
    {
    	private int? _docIndex;
        private string _ownershipDocumentType;
        private string _number;
        private string _issued;
        private DateTime? _issueDate;
        private long? _ePGUPretentionComission_Id;
        private EPGUPretentionComission _ePGUPretentionComission;
        /// <summary>
        /// Defaults to 0 and is not set by either constructor.
        /// </summary>
        private long _numberForPhotocopy;

        public EPGUOwnershipComissionDocument()
        { 
        }
		
		/// <summary>
		/// Assigns through the properties, so blank strings become null and notifications fire. The
		/// commission id argument is non-nullable and is widened to long?.
		/// </summary>
		public EPGUOwnershipComissionDocument(
    		int? DocIndex,
			string OwnershipDocumentType,
			string Number,
			string Issued,
			DateTime? IssueDate,
			long EPGUPretentionComission_Id,
			EPGUPretentionComission EPGUPretentionComission)
        {
           this.DocIndex = DocIndex;
           this.OwnershipDocumentType = OwnershipDocumentType;
           this.Number = Number;
           this.Issued = Issued;
           this.IssueDate = IssueDate;
           this.EPGUPretentionComission_Id = EPGUPretentionComission_Id;
           this.EPGUPretentionComission = EPGUPretentionComission;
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
	        	// No range or uniqueness check is made, so any value, including null, is kept.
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
	        	// Normalization runs before the Required check, so "" or "  " becomes null and
	        	// validation reports the "not filled" message.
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
	        	// Optional field; blank input becomes null.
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
	        	// Unlike the document type, the issue date is optional and may stay null.
	        	_issueDate = value;
	        	OnPropertyChanged("IssueDate");
	        }
        }

    	/// <summary>
        /// Комиссия
        /// </summary>
    	[Description("Комиссия")]
        [Required(ErrorMessage="Не заполнено поле Комиссия")]
        public long? EPGUPretentionComission_Id
        {
	        get { return _ePGUPretentionComission_Id; }
	        set
	        {
	        	// Null can be stored here, but Required validation reports it.
	        	_ePGUPretentionComission_Id = value;
	        	OnPropertyChanged("EPGUPretentionComission_Id");
	        }
        }

    	/// <summary>
        /// Комиссия
        /// </summary>
    	[Description("Комиссия")]
        [JsonIgnore]
        public EPGUPretentionComission EPGUPretentionComission
        {
            get { return _ePGUPretentionComission; }
            set
            {
                // Excluded from JSON by JsonIgnore, so a serialized document carries only
                // EPGUPretentionComission_Id. Setting this object does not change that id.
                _ePGUPretentionComission = value;
                OnPropertyChanged("EPGUPretentionComission");
            }
        }

        public long NumberForPhotocopy
        {
            get { return _numberForPhotocopy; }
            // No OnPropertyChanged call is made, so changes to this value are not announced the
            // way the other properties' changes are.
            set { _numberForPhotocopy = value; }
        }
    }
}
