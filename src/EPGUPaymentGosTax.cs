/*
 * Records one state-fee payment: its УИН/УИП code, number, date and the id of the object it
 * belongs to. Each setter stores its value and raises OnPropertyChanged, and the two text setters
 * turn blank input into null. All four properties are Required, so an instance built with the
 * parameterless constructor fails validation until each one is set.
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
	/// Сведение об уплате государственной пошлины
	/// </summary>
    [Summary("Сведение об уплате государственной пошлины")]
    public class EPGUPaymentGosTax : DomainObject
    {
    	private string _uIN;
        private string _number;
        private DateTime? _date;
        private long? _object_Id;
        
    	public EPGUPaymentGosTax()
        { 
        }
		
		/// <summary>
		/// Assigns through the properties. The non-nullable date and id arguments mean this path
		/// always fills them, but the strings still end up null if they are blank.
		/// </summary>
		public EPGUPaymentGosTax(
    		string UIN,
			string Number,
			DateTime Date,
			long Object_Id)
        {
           this.UIN = UIN;
           this.Number = Number;
           this.Date = Date;
           this.Object_Id = Object_Id;
        }

    	/// <summary>
        /// УИН/УИП
        /// </summary>
    	[Description("УИН/УИП")]
        [Required(ErrorMessage="Не заполнено поле УИН/УИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля УИН/УИП. Длина поля не должна превышать 1000 символов.")]
        public string UIN
        {
	        get { return _uIN; }
	        set
	        {
	        	// A whitespace UIN is stored as null and then reported by Required. The
	        	// 1000-character limit is checked only by validation, not here.
	        	_uIN = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("UIN");
	        }
        }

    	/// <summary>
        /// Номер
        /// </summary>
    	[Description("Номер")]
        [Required(ErrorMessage="Не заполнено поле Номер")]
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
        /// Дата
        /// </summary>
    	[Description("Дата")]
        [Required(ErrorMessage="Не заполнено поле Дата")]
        public DateTime? Date
        {
	        get { return _date; }
	        set
	        {
	        	_date = value;
	        	OnPropertyChanged("Date");
	        }
        }

    	/// <summary>
        /// Объект
        /// </summary>
    	[Description("Объект")]
        [Required(ErrorMessage="Не заполнено поле Объект")]
        public long? Object_Id
        {
	        get { return _object_Id; }
	        set
	        {
	        	// Holds a bare id with no type field or navigation property, so this class alone
	        	// does not show which kind of object it refers to.
	        	_object_Id = value;
	        	OnPropertyChanged("Object_Id");
	        }
        }
    }
}
