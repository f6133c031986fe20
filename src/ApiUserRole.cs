/*
 * Links one ApiUser to one ApiRole, holding both the foreign-key ids and the navigation objects.
 * The ids are Required, so a link with only the objects set fails validation until both ids are
 * filled.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [SummaryAttribute("Роль пользователя API")]
    public partial class ApiUserRole : DomainObject
    {
        private long? _apiUser_Id;
        private long? _apiRole_Id;
        private ApiUser _apiUser;
        private ApiRole _apiRole;

        /// <summary>
        /// Leaves all four fields null.
        /// </summary>
        public ApiUserRole()
        {                     
        }

        /// <summary>
        /// The ids and objects are set independently. Nothing here checks that ApiUser_Id matches
        /// ApiUser or ApiRole_Id matches ApiRole, and the new link is not added to either side's
        /// ApiUserRole set.
        /// </summary>
        public ApiUserRole(long ApiUser_Id, long ApiRole_Id, ApiUser ApiUser, ApiRole ApiRole)
        {
            this.ApiUser_Id = ApiUser_Id;
            this.ApiRole_Id = ApiRole_Id;
            this.ApiUser = ApiUser;
            this.ApiRole = ApiRole;
        }

        [Required(ErrorMessage = "Не заполнено поле Id пользователя API"), Description("Id пользователя API")]
        public long? ApiUser_Id 
        { 
				get { return _apiUser_Id; }
                set { _apiUser_Id = value; OnPropertyChanged("ApiUser_Id"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Id роли API"), Description("Id роли API")]
        public long? ApiRole_Id 
        { 
				get { return _apiRole_Id; }
                set { _apiRole_Id = value; OnPropertyChanged("ApiRole_Id"); }
         }

        [Description("Пользователь API")]
        public ApiUser ApiUser 
        { 
				get { return _apiUser; }
                set { _apiUser = value; OnPropertyChanged("ApiUser"); }
         }

        [Description("Роли пользователя API")]
        public ApiRole ApiRole 
        { 
				get { return _apiRole; }
                set { _apiRole = value; OnPropertyChanged("ApiRole"); }
         }

    }
}
