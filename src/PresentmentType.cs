/*
 * Describes one named kind of presentment as a domain object with a single required name.
 * Presentment refers to it through PresentmentType_Id and PresentmentType.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Вид представления</summary>
    [Summary("Вид представления")]
    public class PresentmentType : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public PresentmentType()
        {
        }

        /// <summary>Конструктор.</summary>
        public PresentmentType
        (
            System.String Name
        )
        {
            this.Name = Name;
        }

        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        public System.String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank or whitespace-only names are stored as null, which fails Required. No
                // length limit is declared on this name, unlike most other names in this model.
                _name = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private System.String _name;

    }
}
