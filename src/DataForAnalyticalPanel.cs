/*
 * Stores one flat row of analytical-panel data: year, month, name, type of value, value and
 * section. Every property except Month is text, so Value holds numbers or other data as strings.
 * No property carries Required, so any of them may be null. The string setters null out blank
 * input, and every setter passes its property name to OnPropertyChanged after storing the value.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Runtime.CompilerServices;
using System.ComponentModel.Composition;

namespace IS.DaldeNia.Core.Data
{
   /// <summary>
   /// Данные для аналитической панели
   /// </summary>
   [Summary("Данные для аналитической панели")]
    public partial class DataForAnalyticalPanel : DomainObject   
    {       
        private string _year;
        private System.Nullable<int> _month;
        private string _name;
        private string _typeOfValue;
        private string _value;
        private string _section;
      
        /// <summary>
        /// Данные для аналитической панели
        /// </summary>
        public DataForAnalyticalPanel()
        {
        }

        /// <summary>
        /// Данные для аналитической панели
        /// </summary>
        public DataForAnalyticalPanel(string Year, System.Nullable<int> Month, string Name, string TypeOfValue, string Value, string Section)
        {
            // Each argument goes through its setter, so blank strings arrive as null and six
            // notifications are raised in the order listed; Month may be passed as null.
            this.Year = Year;
            this.Month = Month;
            this.Name = Name;
            this.TypeOfValue = TypeOfValue;
            this.Value = Value;
            this.Section = Section;
        }
        
        /// <summary>
        /// Год
        /// </summary>
        [Description("Год")]
        [StringLength(4, ErrorMessage="Превышена длина поля Год. Длина поля не должна превышать 4 символов.")]
        public string Year
        {
            get
            {
                return _year;
            }
            set
            {
                // Year is text: StringLength caps it at 4 characters, so "12345" fails validation,
                // while blank input becomes null, which is allowed because Year has no Required.
                _year = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Year");
            }
        }
        /// <summary>
        /// Месяц
        /// </summary>
        [Description("Месяц")]
        public System.Nullable<int> Month
        {
            get
            {
                return _month;
            }
            set
            {
                // Month takes any int with no range check, so 0 or 13 is stored as given; null
                // means no month.
                _month = value;
                OnPropertyChanged("Month");
            }
        }
        /// <summary>
        /// Полное название инспекции
        /// </summary>
        [Description("Полное название инспекции")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Полное название инспекции. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Тип значения
        /// </summary>
        [Description("Тип значения")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Тип значения. Длина поля не должна превышать 1000 символов.")]
        public string TypeOfValue
        {
            get
            {
                return _typeOfValue;
            }
            set
            {
                // TypeOfValue is free text of up to 1000 characters; its setter does not look at
                // Value or any other property.
                _typeOfValue = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TypeOfValue");
            }
        }
        /// <summary>
        /// Значение
        /// </summary>
        [Description("Значение")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Значение. Длина поля не должна превышать 1000 символов.")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Value is kept as text even when it holds a number, e.g. "12.5"; only blank input
                // is altered, becoming null.
                _value = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// Раздел аналитической панели
        /// </summary>
        [Description("Раздел аналитической панели")]
        [StringLength(100, ErrorMessage="Превышена длина поля Раздел аналитической панели. Длина поля не должна превышать 100 символов.")]
        public string Section
        {
            get
            {
                return _section;
            }
            set
            {
                // Section has the tightest text limit in this class, 100 characters; a longer
                // value is still stored by the setter and only reported when the attributes are
                // validated.
                _section = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Section");
            }
        }        
    }
}
