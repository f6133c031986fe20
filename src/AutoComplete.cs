/*
 * Defines two domain objects: AutoComplete, a stored value of some autocomplete type optionally
 * tied to an inspector, and AutoCompleteType, the title and code pair it refers to. Every setter
 * in both raises OnPropertyChanged with its property name. The string setters turn null, empty or
 * whitespace-only input into null, so the Required checks treat blank text as missing.
 * AutoComplete holds each relation twice, as an id and as an object reference, and its setters
 * never keep the two in step.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Автозаполнение</summary>
    [Summary("Автозаполнение")]
    public class AutoComplete : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject
    {
        public AutoComplete() { }

        /// <summary>
        /// Assigns through the property setters, so blank ValueData becomes null and each of the
        /// five assignments fires a change notification. The type and inspector ids are set apart
        /// from their objects, so the caller must pass matching pairs.
        /// </summary>
        public AutoComplete(String ValueData, Int64 AutoCompleteType_Id, Int64? Inspector_Id, AutoCompleteType AutoCompleteType, Inspector Inspector)
        {
            this.ValueData = ValueData;
            this.AutoCompleteType_Id = AutoCompleteType_Id;
            this.Inspector_Id = Inspector_Id;
            this.AutoCompleteType = AutoCompleteType;
            this.Inspector = Inspector;
        }
        private string _valueData;
        /// <summary>
        /// Because the setter nulls blank input, a whitespace-only value fails Required. The
        /// 1000-character limit applies only when the annotations are validated; the setter stores
        /// a longer string as is.
        /// </summary>
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Значение")]
        [DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Значение. Длина поля не должна превышать 1000 символов.")]
        [Description("Значение")]
        public string ValueData
        {
            get { return _valueData; }
            set
            {
                _valueData = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ValueData");
            }
        }
        /// <summary>
        /// Nullable although the constructor takes a non-null Int64, so a default-constructed
        /// instance starts with null here and fails Required until a value is set.
        /// </summary>
        private System.Nullable<long> _autoCompleteType_Id;
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип автозаполнения")]
        [Description("Тип автозаполнения")]
        public System.Nullable<long> AutoCompleteType_Id
        {
            get { return _autoCompleteType_Id; }
            set
            {
                _autoCompleteType_Id = value;
                OnPropertyChanged("AutoCompleteType_Id");
            }
        }
        /// <summary>
        /// Carries no Required attribute, so an entry may exist without an inspector.
        /// </summary>
        private System.Nullable<long> _inspector_Id;
        [Description("Инспектор")]
        public System.Nullable<long> Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        private AutoCompleteType _autoCompleteType;
        [Description("Тип автозаполнения")]
        public AutoCompleteType AutoCompleteType
        {
            get { return _autoCompleteType; }
            set
            {
                _autoCompleteType = value;
                OnPropertyChanged("AutoCompleteType");
            }
        }
        private Inspector _inspector;
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
    }

    /// <summary>Тип автозаполнения</summary>
    [Summary("Тип автозаполнения")]
    [Platform.Common.Attributes.NotToUpper]
    public class AutoCompleteType : DomainObject
    {
        public AutoCompleteType() { }

        public AutoCompleteType(String Title, String Code)
        {
            this.Title = Title;
            this.Code = Code;
        }
        /// <summary>
        /// Title and Code follow the same blank-to-null rule and are both Required, so a
        /// whitespace-only title or code fails validation. Title is capped at 1000 characters.
        /// </summary>
        private string _title;
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование")]
        public string Title
        {
            get { return _title; }
            set
            {
                _title = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Title");
            }
        }
        private string _code;
        /// <summary>
        /// Code allows at most 100 characters, a tenth of Title's limit, checked only at validation
        /// time.
        /// </summary>
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Код")]
        [DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 100 символов.")]
        [Description("Код")]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }
    }
}
