/*
 * Holds one МФЦ record as a DomainObject with three required text fields, an optional inspectorate
 * code and an optional portal id. Each setter stores the value and then calls OnPropertyChanged
 * with the property's own name as a string literal, so that literal must be renamed along with the
 * property.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// МФЦ
    /// </summary>
    [Summary("МФЦ")]
    public class MFC : DomainObject
    {
        /// <summary>
        /// Backing field for Code; the setter below only ever stores null or text that is not
        /// blank.
        /// </summary>
        private string _code;
        /// <summary>
        /// Код МФЦ
        /// </summary>
        [Description("Код МФЦ")]
        [Required(ErrorMessage = "Не заполнено поле Код МФЦ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код МФЦ. Длина поля не должна превышать 1000 символов.")]
        public string Code
        {
            get { return _code; }
            // Whitespace-only input such as "   " becomes null, so the Required check reports the
            // field as missing rather than accepting blanks; StringLength treats null as valid.
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }

        private string _oKTMO;
        /// <summary>
        /// ОКТМО
        /// </summary>
        [Description("ОКТМО")]
        [Required(ErrorMessage = "Не заполнено поле ОКТМО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public string OKTMO
        {
            get { return _oKTMO; }
            set { _oKTMO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKTMO"); }
        }

        private string _name;
        /// <summary>
        /// Наименование МФЦ
        /// </summary>
        [Description("Наименование МФЦ")]
        [Required(ErrorMessage = "Не заполнено поле Наименование МФЦ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование МФЦ. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Optional integer code with no validation attributes; null means no value was set.
        /// </summary>
        private Nullable<int> _inspectorateCode;
        /// <summary>
        /// Код инспекции
        /// </summary>
        [Description("Код инспекции")]
        public Nullable<int> InspectorateCode
        {
            get { return _inspectorateCode; }
            set { _inspectorateCode = value; OnPropertyChanged("InspectorateCode"); }
        }
        
        private Nullable<long> _portal_Id;
        /// <summary>
        /// Id мфц на портале
        /// </summary>
        [Description("Id мфц на портале")]
        public Nullable<long> Portal_Id
        {
            get { return _portal_Id; }
            set { _portal_Id = value; OnPropertyChanged("Portal_Id"); }
        }


        public MFC()
        {
        }

        /// <summary>
        /// Assigns through the properties, so blank strings become null and each of the five values
        /// raises its own change notification. Required is not checked here, so a null or blank
        /// Code, OKTMO or Name still gives an object that would fail validation.
        /// </summary>
        public MFC(string Code, string OKTMO, string Name, Nullable<int> InspectorateCode, Nullable<long> Portal_Id)
        {
            this.Code = Code;
            this.OKTMO = OKTMO;
            this.Name = Name;
            this.InspectorateCode = InspectorateCode;
            this.Portal_Id = Portal_Id;
        }
    }
}
