/*
 * Two lookup entities, each holding only a required Name of up to 1000 characters and deriving
 * from the platform's DomainObject. Both classes follow the same pattern: the setter turns blank
 * input into null and then raises a change notification through the inherited OnPropertyChanged,
 * so validation and observers see one form for "no value".
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип организации юридического лица
    /// </summary>
	[SummaryAttribute("Тип организации юридического лица")]
	public class JuridicalPersonOrganizationType : IS.DaldeNia.Platform.Core.Data.DomainObject
	{
        private string _name;
        
        public JuridicalPersonOrganizationType()
        {
            
            
        }
        
        
        /// <summary>
        /// Assigning through the property rather than the field means constructor input is
        /// normalised, and a change notification is raised, just as for later edits.
        /// </summary>
        public JuridicalPersonOrganizationType(string Name)
        {
            this.Name = Name;
        }
		
        /// <summary>
        /// Наименование
        /// </summary>		
        [Description("Наименование")]		
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
				// Null, empty or whitespace-only text is stored as null, so the Required check
				// rejects it; any other text is kept unchanged, including leading or trailing
				// spaces.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }

	/// <summary>
    /// Группа юридического лица
    /// </summary>
	[SummaryAttribute("Группа юридического лица")]
	public class JuridicalPersonType : IS.DaldeNia.Platform.Core.Data.DomainObject
	{
        private string _name;
        
        public JuridicalPersonType()
        {
            
            
        }
        
        
        public JuridicalPersonType(string Name)
        {
            this.Name = Name;
        }
		
        /// <summary>
        /// Наименование
        /// </summary>		
        [Description("Наименование")]		
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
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
    }
}
