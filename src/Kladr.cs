/*
 * Address-directory record holding names, codes and a postal index for one address object, plus a
 * nullable state flag. Every string setter stores blank input as null and then calls the inherited
 * OnPropertyChanged with the property's name, so the constructor's assignments behave like later
 * edits. FullName joins Name and Abbreviation, and PostalCode exposes Index under a second name.
 * GetResponseObject and ToString both build on FullName, so a change to Name or Abbreviation shows
 * up in all three. Only Code is marked Required; the other strings may stay null.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// КЛАДР
    /// </summary>
	[SummaryAttribute("КЛАДР")]
	public class Kladr : IS.DaldeNia.Platform.Core.Data.DomainObject, IAddressObject
	{
        private string _name;
        private string _abbreviation;
        private string _index;
        private string _code;
        private string _codeIFNS;
        private string _codeTerritorialAreaIFNS;
        private string _codeOkato;
        private bool? _stateObject;
        private string _aOGUID;
        
        public Kladr()
        {
            
            
        }
        
        
        /// <summary>
        /// Each argument goes through its property setter, so blank strings become null and nine
        /// change notifications are raised in this order.
        /// </summary>
        public Kladr(string Name, string Abbreviation, string Index, string Code, string CodeIFNS, string CodeTerritorialAreaIFNS, string CodeOkato, bool? StateObject, string AOGUID)
        {
            this.Name = Name;
            this.Abbreviation = Abbreviation;
            this.Index = Index;
            this.Code = Code;
            this.CodeIFNS = CodeIFNS;
            this.CodeTerritorialAreaIFNS = CodeTerritorialAreaIFNS;
            this.CodeOkato = CodeOkato;
            this.StateObject = StateObject;
            this.AOGUID = AOGUID;
        }
		
        /// <summary>
        /// Наименование
        /// </summary>		
        [Description("Наименование")]		
        [StringLength(200, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 200 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
				// Whitespace-only names become null; because Name has no Required attribute, a
				// record can exist with no name, and FullName then starts with a space.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
		
        /// <summary>
        /// Сокращение
        /// </summary>		
        [Description("Сокращение")]		
        [StringLength(50, ErrorMessage = "Превышена длина поля Сокращение. Длина поля не должна превышать 50 символов.")]
        public string Abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
				_abbreviation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Abbreviation");
            }
        }
		
        /// <summary>
        /// Индекс
        /// </summary>		
        [Description("Индекс")]		
        [StringLength(50, ErrorMessage = "Превышена длина поля Индекс. Длина поля не должна превышать 50 символов.")]
        public string Index
        {
            get
            {
                return _index;
            }
            set
            {
				_index = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Index");
            }
        }
		
        /// <summary>
        /// Код
        /// </summary>		
        [Description("Код")]	
		[Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 50 символов.")]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
				// Code is the only Required string here, so a blank code, stored as null, fails
				// validation.
				_code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }
		
        /// <summary>
        /// Код ИФНС
        /// </summary>		
        [Description("Код ИФНС")]		
        [StringLength(50, ErrorMessage = "Превышена длина поля Код ИФНС. Длина поля не должна превышать 50 символов.")]
        public string CodeIFNS
        {
            get
            {
                return _codeIFNS;
            }
            set
            {
				_codeIFNS = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CodeIFNS");
            }
        }
		
        /// <summary>
        /// Код территориального образования ИФНС
        /// </summary>		
        [Description("Код территориального образования ИФНС")]		
        [StringLength(50, ErrorMessage = "Превышена длина поля Код территориального образования ИФНС. Длина поля не должна превышать 50 символов.")]
        public string CodeTerritorialAreaIFNS
        {
            get
            {
                return _codeTerritorialAreaIFNS;
            }
            set
            {
				_codeTerritorialAreaIFNS = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CodeTerritorialAreaIFNS");
            }
        }
		
        /// <summary>
        /// Код ОКТМО
        /// </summary>		
        [Description("Код ОКТМО")]		
        [StringLength(50, ErrorMessage = "Превышена длина поля Код ОКТМО. Длина поля не должна превышать 50 символов.")]
        public string CodeOkato
        {
            get
            {
                return _codeOkato;
            }
            set
            {
				_codeOkato = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CodeOkato");
            }
        }
		
        /// <summary>
        /// Состояние
        /// </summary>		
        [Description("Состояние")]		
        public bool? StateObject
        {
            get
            {
                return _stateObject;
            }
            set
            {
				// Stored as given with no normalisation; null is a third state distinct from true
				// and false.
				_stateObject = value;
                OnPropertyChanged("StateObject");
            }
        }
		
        /// <summary>
        /// Глобальный уникальный идентификатор адресного объекта 
        /// </summary>		
        [Description("Глобальный уникальный идентификатор адресного объекта ")]		
        [StringLength(36, ErrorMessage = "Превышена длина поля Глобальный уникальный идентификатор адресного объекта . Длина поля не должна превышать 36 символов.")]
        public string AOGUID
        {
            get
            {
                return _aOGUID;
            }
            set
            {
				// StringLength caps this at 36 characters, but nothing here checks its format; any
				// non-blank text is accepted.
				_aOGUID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AOGUID");
            }
        }
		
		/// <summary>
		/// Полное наименование
		/// </summary>
        public string FullName
        {
            get
            {
                // Null parts format as empty text, so the result always contains the separating
                // space. Name "Lenina" with Abbreviation "ul" gives "Lenina ul", while Name
                // "Lenina" with no abbreviation gives "Lenina " with a trailing space.
                return string.Format("{0} {1}", Name, Abbreviation);
            }
        }
		
		/// <summary>
		/// Почтовый индекс
		/// </summary>
		public string PostalCode
        {
            get
            {
                // Returns the stored Index as is, so it is null whenever Index was set blank.
                return Index;
            }
        }
		public object GetResponseObject()
        {
			// Builds an anonymous object with two properties, Code and FullName; FullName is
			// computed at call time, so later edits to Name or Abbreviation change what the next
			// call returns.
			return new { Code, FullName };
        }
        
        public override string ToString()
        {
            // Same text as FullName, so a record with no name and no abbreviation prints as a
            // single space.
            return FullName;
        }
    }
}
