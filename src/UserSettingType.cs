/*
 * Names a kind of user web setting with one required Name of up to 250 characters. The setter
 * stores blank input as null, so whitespace-only names fail the Required check, and it raises
 * OnPropertyChanged on every assignment.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Типы настроек пользователя (для веба)</summary>
    [Summary("Типы настроек пользователя (для веба)")]
    public class UserSettingType : DomainObject
    {
        public UserSettingType()
        {
        }

        public UserSettingType(string Name)
        {
            this.Name = Name;
        }

        string _name;
        ///<summary>Название</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Название")]
        [System.ComponentModel.DataAnnotations.StringLength(250, ErrorMessage = "Превышена длина поля Название. Длина поля не должна превышать 250 символов.")]
        [System.ComponentModel.Description("Название")]
        public string Name
        {
            get { return _name; }
            set {_name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
    }
}
