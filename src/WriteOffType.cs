/*
 * A reference entry with a single Name, validated as required and at most 1000 characters, and
 * marked NotToUpper at class level. Each assignment to Name is normalized and then reported
 * through OnPropertyChanged. The constructor routes its argument through that same setter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Тип списания")]
    [NotToUpper]
    public class WriteOffType : DomainObject
    {
        #region Поля
        private String _name;
        #endregion

        #region Конструкторы

        public WriteOffType()
            : base()
        { }

        public WriteOffType(String Name)
            : this()
        {
            this.Name = Name;
        }
        #endregion

        #region Свойства
        [Description("Наименование"), Required(ErrorMessage="Не заполнено поле Наименование"), StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get { return _name; }
            // Empty or whitespace-only input is stored as null, so Required validation catches it.
            // For example, "\t" becomes null.
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        #endregion
    }
}
