/*
 * A reference entry with a single Name, validated as required and at most 1000 characters. Each
 * assignment to Name is normalized and then reported through OnPropertyChanged. The string
 * constructor uses the same setter, so values given at construction are normalized too.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Тип нарушения в работе на линии")]
    public class WorkOnLineViolationType : DomainObject
    {
        #region Поля
        private String _name;
        #endregion

        #region Конструкторы

        public WorkOnLineViolationType()
            : base()
        { }

        public WorkOnLineViolationType(String Name)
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
            // Empty or whitespace-only input is stored as null, so the Required check rejects it.
            // For example, "  " becomes null.
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        #endregion
    }
}
