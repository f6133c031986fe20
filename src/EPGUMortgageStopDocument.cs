/*
 * Holds one document that ends a pledge and links it to a mortgage statement. Each property setter
 * stores its value and then raises OnPropertyChanged with the property's own name. The string
 * setters first turn null, empty or whitespace-only input into null. The data-annotation
 * attributes only declare rules for a validator: the setters accept any value, so a 1500-character
 * type string is stored as given until validation runs.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
	/// Документ для прекращения залога
	/// </summary>
    [Summary("Документ для прекращения залога")]
    public class EPGUMortgageStopDocument : DomainObject, IEPGUIndexedDocument
    {
    	/// <summary>
    	/// In the shown code these fields are written only through their property setters, so
    	/// normalization and change notification always apply.
    	/// </summary>
    	private string _mortgageStopDocumentType;
        private string _mortgageStopNumber;
        private string _mortgageStopIssued;
        private DateTime? _mortgageStopIssueDate;
        private long? _ePGUMortgageStatement_Id;
        private int? _docIndex;
        private EPGUMortgageStatement _ePGUMortgageStatement;
        
    	/// <summary>
    	/// Leaves every field null, so the Required checks on type, date and statement id fail
    	/// until those properties are set.
    	/// </summary>
    	public EPGUMortgageStopDocument()
        { 
        }
		
		/// <summary>
		/// Assigns through the properties, not the fields, so blank strings become null and each
		/// assignment raises a notification. The non-nullable date and id arguments are widened to
		/// their nullable property types, so this path never stores null for them.
		/// </summary>
		public EPGUMortgageStopDocument(
    		string MortgageStopDocumentType,
			string MortgageStopNumber,
			string MortgageStopIssued,
			DateTime MortgageStopIssueDate,
			long EPGUMortgageStatement_Id,
			int? DocIndex,
			EPGUMortgageStatement EPGUMortgageStatement)
        {
           this.MortgageStopDocumentType = MortgageStopDocumentType;
           this.MortgageStopNumber = MortgageStopNumber;
           this.MortgageStopIssued = MortgageStopIssued;
           this.MortgageStopIssueDate = MortgageStopIssueDate;
           // The id and the EPGUMortgageStatement object are stored separately and neither is
           // derived from the other, so callers must pass matching values.
           this.EPGUMortgageStatement_Id = EPGUMortgageStatement_Id;
           this.DocIndex = DocIndex;
           this.EPGUMortgageStatement = EPGUMortgageStatement;
        }

    	/// <summary>
        /// Тип док-та о прекращении залога
        /// </summary>
    	[Description("Тип док-та о прекращении залога")]
        [Required(ErrorMessage="Не заполнено поле Тип док-та о прекращении залога")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип док-та о прекращении залога. Длина поля не должна превышать 1000 символов.")]
        public string MortgageStopDocumentType
        {
	        get { return _mortgageStopDocumentType; }
	        set
	        {
	        	// Input such as "   " is stored as null, so the Required rule reports the field as
	        	// unfilled instead of accepting blanks.
	        	_mortgageStopDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("MortgageStopDocumentType");
	        }
        }

    	/// <summary>
        /// Номер док-та о прекращении залога
        /// </summary>
    	[Description("Номер док-та о прекращении залога")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер док-та о прекращении залога. Длина поля не должна превышать 1000 символов.")]
        public string MortgageStopNumber
        {
	        get { return _mortgageStopNumber; }
	        set
	        {
	        	// Optional field, so a blank number simply becomes null.
	        	_mortgageStopNumber = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("MortgageStopNumber");
	        }
        }

    	/// <summary>
        /// Кем выдан док-т о прекращении залога
        /// </summary>
    	[Description("Кем выдан док-т о прекращении залога")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан док-т о прекращении залога. Длина поля не должна превышать 1000 символов.")]
        public string MortgageStopIssued
        {
	        get { return _mortgageStopIssued; }
	        set
	        {
	        	_mortgageStopIssued = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("MortgageStopIssued");
	        }
        }

    	/// <summary>
        /// Дата выдачи док-та о прекращении залога
        /// </summary>
    	[Description("Дата выдачи док-та о прекращении залога")]
        [Required(ErrorMessage="Не заполнено поле Дата выдачи док-та о прекращении залога")]
        public DateTime? MortgageStopIssueDate
        {
	        get { return _mortgageStopIssueDate; }
	        set
	        {
	        	// The value is not normalized, and a null date fails the Required check.
	        	_mortgageStopIssueDate = value;
	        	OnPropertyChanged("MortgageStopIssueDate");
	        }
        }

    	/// <summary>
        /// Заявление о залоге
        /// </summary>
    	[Description("Заявление о залоге")]
        [Required(ErrorMessage="Не заполнено поле Заявление о залоге")]
        public long? EPGUMortgageStatement_Id
        {
	        get { return _ePGUMortgageStatement_Id; }
	        set
	        {
	        	// Null is accepted here and is caught only by Required validation.
	        	_ePGUMortgageStatement_Id = value;
	        	OnPropertyChanged("EPGUMortgageStatement_Id");
	        }
        }

    	/// <summary>
        /// Номер
        /// </summary>
    	[Description("Номер")]
        public int? DocIndex
        {
	        get { return _docIndex; }
	        set
	        {
	        	// No range or uniqueness check is made, so zero, negative and duplicate values are
	        	// all kept.
	        	_docIndex = value;
	        	OnPropertyChanged("DocIndex");
	        }
        }

    	/// <summary>
        /// Заявление о залоге
        /// </summary>
        [Description("Заявление о залоге")]
        public EPGUMortgageStatement EPGUMortgageStatement
        {
            get { return _ePGUMortgageStatement; }
            set
            {
                // Setting the object leaves EPGUMortgageStatement_Id unchanged.
                _ePGUMortgageStatement = value;
                OnPropertyChanged("EPGUMortgageStatement");
            }
        }
    }
}
