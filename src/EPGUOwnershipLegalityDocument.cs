/*
 * Records one document that proves lawful possession and ties it to an EPGUTechnicalEstimation
 * both by id and by object. Each setter stores its value and raises OnPropertyChanged, and the
 * string setters convert null, empty or whitespace input to null first. Only the id reaches
 * Newtonsoft.Json output, because the estimation object is marked JsonIgnore. NumberForPhotocopy
 * is a plain non-nullable long that starts at 0, raises no notification and is not set by either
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
	/// Документ, подтверждающий законность владения
	/// </summary>
    [Summary("Документ, подтверждающий законность владения")]
    public class EPGUOwnershipLegalityDocument : DomainObject, IEPGUIndexedDocument
    {
    	private int? _docIndex;
        private string _ownershipDocumentType;
        private string _number;
        private string _issued;
        private DateTime? _issueDate;
        private long? _ePGUTechnicalEstimation_Id;
        private EPGUTechnicalEstimation _ePGUTechnicalEstimation;
        private long _numberForPhotocopy;

        public EPGUOwnershipLegalityDocument()
        { 
        }
		
		/// <summary>
		/// Assignments go through the properties, so blank strings become null and each change is
		/// announced. The estimation id is taken as a non-nullable long and widened to long?.
		/// </summary>
		public EPGUOwnershipLegalityDocument(
    		int? DocIndex,
			string OwnershipDocumentType,
			string Number,
			string Issued,
			DateTime? IssueDate,
			long EPGUTechnicalEstimation_Id,
			EPGUTechnicalEstimation EPGUTechnicalEstimation)
        {
           this.DocIndex = DocIndex;
           this.OwnershipDocumentType = OwnershipDocumentType;
           this.Number = Number;
           this.Issued = Issued;
           this.IssueDate = IssueDate;
           this.EPGUTechnicalEstimation_Id = EPGUTechnicalEstimation_Id;
           this.EPGUTechnicalEstimation = EPGUTechnicalEstimation;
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
	        	// Nothing checks range or uniqueness here; any index, or null, is stored.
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
	        	// Blank input is turned into null, so the Required rule flags it with the "not
	        	// filled" message.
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
	        	// Optional field; blank becomes null.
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
	        	// Optional date, stored without change.
	        	_issueDate = value;
	        	OnPropertyChanged("IssueDate");
	        }
        }

    	/// <summary>
        /// Оценка тех. состояния
        /// </summary>
    	[Description("Оценка тех. состояния")]
        [Required(ErrorMessage="Не заполнено поле Оценка тех. состояния")]
        public long? EPGUTechnicalEstimation_Id
        {
	        get { return _ePGUTechnicalEstimation_Id; }
	        set
	        {
	        	// Marked Required: a null id is accepted by the setter and rejected only by
	        	// validation.
	        	_ePGUTechnicalEstimation_Id = value;
	        	OnPropertyChanged("EPGUTechnicalEstimation_Id");
	        }
        }

    	/// <summary>
        /// Оценка тех. состояния
        /// </summary>
    	[Description("Оценка тех. состояния")]
        [JsonIgnore]
        public EPGUTechnicalEstimation EPGUTechnicalEstimation
        {
            get { return _ePGUTechnicalEstimation; }
            set
            {
                // Hidden from JSON by JsonIgnore. Assigning it does not touch
                // EPGUTechnicalEstimation_Id, so both values must be set together.
                _ePGUTechnicalEstimation = value;
                OnPropertyChanged("EPGUTechnicalEstimation");
            }
        }

        public long NumberForPhotocopy
        {
            get { return _numberForPhotocopy; }
            // No OnPropertyChanged call, unlike the other setters.
            set { _numberForPhotocopy = value; }
        }
    }
}
