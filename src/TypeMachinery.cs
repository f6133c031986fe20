/*
 * Reference entry for an object type that holds only a required name of up to 1000 characters. The
 * setter stores blank input as null, so whitespace fails Required, and it raises OnPropertyChanged
 * on each assignment.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Тип объекта</summary>
    [Summary("Тип объекта")]
    public class TypeMachinery : DomainObject
    {
        public TypeMachinery()
        {
        }

        public TypeMachinery(string Name)
        {
            this.Name = Name;
        }

        string _name;
        ///<summary>Наименование</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Наименование")]
        public string Name
        {
            get { return _name; }
            set {_name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
    }
}
