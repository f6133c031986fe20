/*
 * Defines a named violation type as a domain object. Its single Name property stores blank text as
 * null and calls OnPropertyChanged on each assignment.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Тип нарушения")]
    public class ViolationType : DomainObject
    {
        public ViolationType() {}

        public ViolationType(string Name)
        {
            this.Name = Name;
        }

        private string _name;
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        public string Name
        {
            get { return this._name;}
            set
            {
                // Whitespace-only input such as "  " becomes null, so Required then reports the
                // name as missing. Any other text is kept as given, surrounding spaces included.
                this._name = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("Name");
            }
        }
    }
}
