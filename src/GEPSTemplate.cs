/*
 * Defines a template and its parameters as domain objects; each stored property reports its change
 * by name through OnPropertyChanged. A template owns a set of parameters, and each parameter
 * points back to its template both by GEPSTemplate_Id and by reference. The setters store these
 * links separately, so keeping them consistent is up to the caller. String setters turn blank
 * input into null before storing it, which makes the Required attributes treat whitespace-only
 * text as missing. The backing fields are declared in the other declaration of each partial class.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    #region NBRCH.NotificationGEPS

    /// <summary>
    /// Объект шаблона ГЭПС
    /// </summary>
    [Summary("Шаблон ГЭПС")]
    [NotToUpper]
    public partial class GEPSTemplate : DomainObject
    {
        /// <summary>
        /// Starts every template with an empty HashSet, so GEPSTemplateParam can be read and added
        /// to without a null check.
        /// </summary>
        public GEPSTemplate()
        {
            this.GEPSTemplateParam = new HashSet<GEPSTemplateParam>();
        }

        /// <summary>
        /// Sets the three text fields and starts with an empty parameter set. Each text field goes
        /// through its property setter, so blank arguments are stored as null.
        /// </summary>
        public GEPSTemplate(System.String Name, System.String Mnemonic, System.String TemplateText)
            : this()
        {
            this.Name = Name;
            this.Mnemonic = Mnemonic;
            this.TemplateText = TemplateText;
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLengthAttribute(1000, ErrorMessage = @"Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public System.String Name
        { 
            get
            {
                return this._name;
            }
            set
            {
                // A whitespace-only value such as "  " is stored as null, so Required reports Name
                // as unfilled. The 1000-character limit therefore only ever applies to real text.
                this._name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Мнемоника
        /// </summary>
        [Description("Мнемоника")]
        [Required(ErrorMessage = "Не заполнено поле Мнемоника")]
        [StringLengthAttribute(1000, ErrorMessage = @"Превышена длина поля Мнемоника. Длина поля не должна превышать 1000 символов.")]
        public System.String Mnemonic
        { 
            get
            {
                return this._mnemonic;
            }
            set
            {
                this._mnemonic = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mnemonic");
            }
        }

        /// <summary>
        /// Текст шаблона
        /// </summary>
        [Description("Текст шаблона")]
        [Required(ErrorMessage = "Не заполнено поле Текст шаблона")]
        [StringLengthAttribute(4000, ErrorMessage = @"Превышена длина поля Текст шаблона. Длина поля не должна превышать 4000 символов.")]
        public System.String TemplateText
        { 
            get
            {
                return this._templateText;
            }
            set
            {
                // Uses the same blank-to-null rule as Name but with a 4000-character limit. The
                // setter stores a 4001-character text as given; it is flagged only when the
                // attributes are validated.
                this._templateText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TemplateText");
            }
        }

        /// <summary>
        /// Параметры шаблона
        /// </summary>
        [Description("Параметры шаблона")]
        public ICollection<GEPSTemplateParam> GEPSTemplateParam
        {
            get
            {
                // Null only if null has been assigned through the setter, because both
                // constructors create the set.
                return this._gEPSTemplateParam;
            }

            set
            {
                // Replaces the whole set rather than merging into it. The items are not told about
                // their new owner, so their GEPSTemplate and GEPSTemplate_Id keep whatever they
                // held.
                this._gEPSTemplateParam = value;
                OnPropertyChanged("GEPSTemplateParam");
            }
        }

        /// <summary>
        /// Unlike the other properties, it has no declared backing field, no attributes and no
        /// OnPropertyChanged call, so setting it raises no change notification.
        /// </summary>
        public string ParamString { get; set; }
    }

    /// <summary>
    /// Объект параметра шаблона ГЭПС
    /// </summary>
    [Summary("Параметр шаблона")]
    public partial class GEPSTemplateParam : DomainObject
    {
        public GEPSTemplateParam()
        {
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, which has an empty body.
        /// GEPSTemplate_Id is taken as a non-null Int64, so an object built this way passes the
        /// Required check on that property until it is later set to null.
        /// </summary>
        public GEPSTemplateParam(System.Int32 Id, System.String FieldName, System.String ParamName, System.Boolean IsUseParam, System.Int64 GEPSTemplate_Id, GEPSTemplate GEPSTemplate)
        {
            this.Id = Id;
            this.FieldName = FieldName;
            this.ParamName = ParamName;
            this.IsUseParam = IsUseParam;
            this.GEPSTemplate_Id = GEPSTemplate_Id;
            // Assigning the template reference does not add this parameter to the template's
            // GEPSTemplateParam set. It also does not check that the template's id matches
            // GEPSTemplate_Id.
            this.GEPSTemplate = GEPSTemplate;
        }

        /// <summary>
        /// Id
        /// </summary>
        [Description("Id")]
        public System.Int32 Id
        { 
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Наименование поля программы
        /// </summary>
        [Description("Наименование поля программы")]
        [Required(ErrorMessage = "Не заполнено поле Наименование поля программы")]
        [StringLengthAttribute(1000, ErrorMessage = @"Превышена длина поля Наименование поля программы. Длина поля не должна превышать 1000 символов.")]
        public System.String FieldName
        { 
            get
            {
                return this._fieldName;
            }
            set
            {
                this._fieldName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FieldName");
            }
        }

        /// <summary>
        /// Наименование параметра
        /// </summary>
        [Description("Наименование параметра")]
        [Required(ErrorMessage = "Не заполнено поле Наименование параметра")]
        [StringLengthAttribute(1000, ErrorMessage = @"Превышена длина поля Наименование параметра. Длина поля не должна превышать 1000 символов.")]
        public System.String ParamName
        { 
            get
            {
                return this._paramName;
            }
            set
            {
                // Uses the same blank-to-null rule as FieldName, so a whitespace-only parameter
                // name fails the Required check.
                this._paramName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ParamName");
            }
        }

        /// <summary>
        /// Признак использования параметра
        /// </summary>
        [Description("Признак использования параметра")]
        public System.Boolean IsUseParam
        { 
            get
            {
                return this._isUseParam;
            }
            set
            {
                // A plain two-state flag; a parameter created by the parameterless constructor
                // starts with false.
                this._isUseParam = value;
                OnPropertyChanged("IsUseParam");
            }
        }

        /// <summary>
        /// Id шаблона
        /// </summary>
        [Description("Id шаблона")]
        [Required(ErrorMessage = "Не заполнено поле Id шаблона")]
        public System.Int64? GEPSTemplate_Id
        { 
            // The type is nullable, yet Required marks a null value as an error when the object is
            // validated; the setter itself accepts null.
            get
            {
                return this._gEPSTemplate_Id;
            }
            set
            {
                this._gEPSTemplate_Id = value;
                OnPropertyChanged("GEPSTemplate_Id");
            }
        }

        /// <summary>
        /// Шаблон
        /// </summary>
        [Description("Шаблон")]
        public GEPSTemplate GEPSTemplate
        {
            get
            {
                return this._gEPSTemplate;
            }

            set
            {
                this._gEPSTemplate = value;
                OnPropertyChanged("GEPSTemplate");
            }
        }


    }

#endregion
}
