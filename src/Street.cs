/*
 * Address entity for a street implementing IAddressObject: name, abbreviation, postal index and
 * several code strings. Each setter turns blank text into null and then notifies. Only Code is
 * required. FullName, PostalCode, ToString and GetResponseObject derive display and response forms
 * from the stored values, with ToString and the response object both built on FullName.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Улица")]
    public class Street : DomainObject, IAddressObject
    {
        /// <summary>
        /// Наименование
        /// </summary>
        private String _name;
        [Description("Наименование")]
        
	[StringLength(200, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 200 символов.")]
        public String Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        
        /// <summary>
        /// Сокращение
        /// </summary>
        private String _abbreviation;
        [Description("Сокращение")]
        
	[StringLength(50, ErrorMessage = "Превышена длина поля Сокращение. Длина поля не должна превышать 50 символов.")]
        public String Abbreviation
        {
            get { return _abbreviation; }
            set { _abbreviation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Abbreviation"); }
        }
        
        /// <summary>
        /// Индекс
        /// </summary>
        private String _index;
        [Description("Индекс")]
        
	[StringLength(50, ErrorMessage = "Превышена длина поля Индекс. Длина поля не должна превышать 50 символов.")]
        public String Index
        {
            get { return _index; }
            set { _index = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Index"); }
        }
        
        /// <summary>
        /// Код
        /// </summary>
        private String _code;
        [Description("Код")]
        
	[Required(ErrorMessage = "Не заполнено поле Код")][StringLength(50, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 50 символов.")]
        public String Code
        {
            get { return _code; }
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }
        
        /// <summary>
        /// Код ИФНС
        /// </summary>
        private String _codeIFNS;
        [Description("Код ИФНС")]
        
	[StringLength(50, ErrorMessage = "Превышена длина поля Код ИФНС. Длина поля не должна превышать 50 символов.")]
        public String CodeIFNS
        {
            get { return _codeIFNS; }
            set { _codeIFNS = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodeIFNS"); }
        }
        
        /// <summary>
        /// Код территориального образования ИФНС
        /// </summary>
        private String _codeTerritorialAreaIFNS;
        [Description("Код территориального образования ИФНС")]
        
	[StringLength(50, ErrorMessage = "Превышена длина поля Код территориального образования ИФНС. Длина поля не должна превышать 50 символов.")]
        public String CodeTerritorialAreaIFNS
        {
            get { return _codeTerritorialAreaIFNS; }
            set { _codeTerritorialAreaIFNS = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodeTerritorialAreaIFNS"); }
        }
        
        /// <summary>
        /// Код ОКТМО
        /// </summary>
        private String _codeOkato;
        [Description("Код ОКТМО")]
        
	[StringLength(50, ErrorMessage = "Превышена длина поля Код ОКТМО. Длина поля не должна превышать 50 символов.")]
        public String CodeOkato
        {
            get { return _codeOkato; }
            set { _codeOkato = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodeOkato"); }
        }
        
        /// <summary>
        /// Глобальный уникальный идентификатор адресного объекта
        /// </summary>
        private String _aOGUID;
        [Description("Глобальный уникальный идентификатор адресного объекта ")]
        
	[StringLength(36, ErrorMessage = "Превышена длина поля Глобальный уникальный идентификатор адресного объекта . Длина поля не должна превышать 36 символов.")]
        public String AOGUID
        {
            get { return _aOGUID; }
            set { _aOGUID = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AOGUID"); }
        }

        /// <summary>
        /// Name "Main" and Abbreviation "st" give "Main st". string.Format renders a null argument
        /// as empty, so a null Abbreviation gives "Main " with a trailing space, and both null
        /// gives " ".
        /// </summary>
        public string FullName { get { return string.Format("{0} {1}", Name, Abbreviation); } }
        /// <summary>
        /// Returns Index unchanged, so it is null whenever no index was set.
        /// </summary>
        public string PostalCode { get { return Index; } }

        /// <summary>
        /// Returns an anonymous object, so callers can only read Code and Name through reflection
        /// or a serializer. Name is the ToString result, which is FullName.
        /// </summary>
        public object GetResponseObject()
        {
            return new {Code = Code, Name = ToString()};
        }

        /// <summary>
        /// Any place that turns a street into text gets the name followed by the abbreviation.
        /// </summary>
        public override string ToString()
        {
            return FullName;
        }

        public Street()
        {
        }

        /// <summary>
        /// Every argument goes through its setter, so blank values become null and change
        /// notifications fire.
        /// </summary>
        public Street(String Name, String Abbreviation, String Index, String Code, String CodeIFNS, String CodeTerritorialAreaIFNS, String CodeOkato, String AOGUID)
        {
            this.Name = Name;
            this.Abbreviation = Abbreviation;
            this.Index = Index;
            this.Code = Code;
            this.CodeIFNS = CodeIFNS;
            this.CodeTerritorialAreaIFNS = CodeTerritorialAreaIFNS;
            this.CodeOkato = CodeOkato;
            this.AOGUID = AOGUID;
        }
    }
}
