/*
 * Represents a house as an address object with ten string fields. Each setter stores null, empty
 * or whitespace-only input as null and then reports the change through the base OnPropertyChanged.
 * FullName and PostalCode are read-only aliases of HouseNumber and Index, and GetResponseObject
 * and ToString build their output from them. Length limits and required fields are declared
 * through data annotation attributes; the setters themselves don't enforce them.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Дом")]
    public class House : DomainObject, IAddressObject 
    {
        public House()
        {
        }

        /// <summary>
        /// Each argument goes through its setter, so a blank HouseNumber or HouseId arrives as
        /// null, and one change notification is raised per field in parameter order.
        /// </summary>
        public House(String HouseNumber, String Housing, String Abbreviation, String Code, String Index, String CodeIFNS, String CodeTerritorialAreaIFNS, String CodeOkato, String AOGUID, String HouseId)
        {
            this.HouseNumber = HouseNumber;
            this.Housing = Housing;
            this.Abbreviation = Abbreviation;
            this.Code = Code;
            this.Index = Index;
            this.CodeIFNS = CodeIFNS;
            this.CodeTerritorialAreaIFNS = CodeTerritorialAreaIFNS;
            this.CodeOkato = CodeOkato;
            this.AOGUID = AOGUID;
            this.HouseId = HouseId;
        }

        private String _houseNumber;
        [Description("Номер дома")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер дома. Длина поля не должна превышать 50 символов.")]
        public String HouseNumber
        {
            get
            {
                return _houseNumber;
            }
            set
            {
                // Normalising before notifying means listeners see the stored form: "12" stays
                // "12" and "   " becomes null. A value longer than 50 characters is still stored;
                // only StringLength validation rejects it.
                _houseNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("HouseNumber");
            }
        }
        
        private String _housing;
        [Description("Корпус")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Корпус. Длина поля не должна превышать 50 символов.")]
        public String Housing
        {
            get
            {
                return _housing;
            }
            set
            {
                _housing = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Housing");
            }
        }
        
        private String _abbreviation;
        [Description("Сокращение")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Сокращение. Длина поля не должна превышать 50 символов.")]
        public String Abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                _abbreviation = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Abbreviation");
            }
        }
        
        private String _code;
        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 50 символов.")]
        public String Code
        {
            get
            {
                return _code;
            }
            set
            {
                // Code is required and blank input becomes null, so a whitespace-only code fails
                // validation instead of passing as text.
                _code = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Code");
            }
        }
        
        private String _index;
        [Description("Индекс")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Индекс. Длина поля не должна превышать 50 символов.")]
        public String Index
        {
            get
            {
                return _index;
            }
            set
            {
                // Index is what PostalCode returns, so clearing it here also clears the postal
                // code in GetResponseObject.
                _index = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Index");
            }
        }
        
        private String _codeIFNS;
        [Description("Код ИФНС")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код ИФНС. Длина поля не должна превышать 50 символов.")]
        public String CodeIFNS
        {
            get
            {
                return _codeIFNS;
            }
            set
            {
                _codeIFNS = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("CodeIFNS");
            }
        }
        
        private String _codeTerritorialAreaIFNS;
        [Description("Код территориального образования ИФНС")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код территориального образования ИФНС. Длина поля не должна превышать 50 символов.")]
        public String CodeTerritorialAreaIFNS
        {
            get
            {
                return _codeTerritorialAreaIFNS;
            }
            set
            {
                _codeTerritorialAreaIFNS = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("CodeTerritorialAreaIFNS");
            }
        }
        
        /// <summary>
        /// The backing fields for CodeOkato, AOGUID and HouseId are declared together here; each is
        /// still read and written only by its own property.
        /// </summary>
        private String _codeOkato;
        private String _aOGUID;
        private String _houseId;
        [Description("Код ОКТМО")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код ОКТМО. Длина поля не должна превышать 50 символов.")]
        public String CodeOkato
        {
            get
            {
                return _codeOkato;
            }
            set
            {
                _codeOkato = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("CodeOkato");
            }
        }
        
        /// <summary>
        /// Limited to 36 characters, the length of a GUID in its hyphenated text form, unlike the
        /// 50 used for the other fields.
        /// </summary>
        [Description("Guid записи родительского объекта (улицы, города, населенного пункта и т.п.)")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Guid записи родительского объекта (улицы, города, населенного пункта и т.п.). Длина поля не должна превышать 36 символов.")]
        public String AOGUID
        {
            get
            {
                return _aOGUID;
            }
            set
            {
                _aOGUID = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("AOGUID");
            }
        }
        
        /// <summary>
        /// Required and also capped at 36 characters; a blank value is stored as null and fails the
        /// Required check.
        /// </summary>
        [Description("Ключевое поле")]
        [Required(ErrorMessage = "Не заполнено поле Ключевое поле")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Ключевое поле. Длина поля не должна превышать 36 символов.")]
        public String HouseId
        {
            get
            {
                return _houseId;
            }
            set
            {
                _houseId = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("HouseId");
            }
        }

        /// <summary>
        /// Only the house number: Housing and Abbreviation are not included, so number "5" with
        /// housing "2" still gives "5".
        /// </summary>
        public string FullName { get { return HouseNumber; } }
        public string PostalCode { get { return Index; } }

        /// <summary>
        /// Returns an anonymous object holding only Code, FullName and PostalCode; other fields,
        /// HouseId included, are left out, and null values pass through as null.
        /// </summary>
        public object GetResponseObject()
        {
            return new { Code = this.Code, FullName = this.FullName, PostalCode = this.PostalCode };
        }

        /// <summary>
        /// Returns FullName, so a house without a number gives null here.
        /// </summary>
        public override string ToString()
        {
            return FullName;
        }
    }
}
