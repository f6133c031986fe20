/*
 * Defines an API role with a name and a region code, plus the ApiUserRole links that tie it to API
 * users. The name setter turns blank input into null so that Required catches it, and each setter
 * calls OnPropertyChanged with its property name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [SummaryAttribute("Роль API")]
    public partial class ApiRole : DomainObject
    {
        private string _name;
        private int? _regionCode;
        private ICollection<ApiUserRole> _apiUserRole;

        /// <summary>
        /// Creates the ApiUserRole set; the parameterised constructor runs this one first.
        /// </summary>
        public ApiRole()
        {
            ApiUserRole = new HashSet<ApiUserRole>();         
        }

        /// <summary>
        /// Chains this(), so ApiUserRole starts empty here too and roles can be added at once.
        /// </summary>
        public ApiRole(string Name, int RegionCode) : this()
        {
            this.Name = Name;
            // The int argument widens to int?, so RegionCode is never null after this constructor.
            this.RegionCode = RegionCode;
        }

        [Required(ErrorMessage = "Не заполнено поле Наименование"), StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов."), Description("Наименование")]
        public string Name 
        { 
				get { return _name; }
                set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Код региона"), Description("Код региона")]
        public int? RegionCode 
        { 
				get { return _regionCode; }
                set { _regionCode = value; OnPropertyChanged("RegionCode"); }
         }

        [Description("Пользователь API")]
        public ICollection<ApiUserRole> ApiUserRole 
        { 
				get { return _apiUserRole; }
                // Assigning replaces the whole set, including the empty HashSet made by the
                // default constructor. Adding to the existing set goes around this setter and
                // calls no OnPropertyChanged.
                set { _apiUserRole = value; OnPropertyChanged("ApiUserRole"); }
         }

    }
}
