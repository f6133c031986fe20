/*
 * Holds a lessor record tied to an inspectorate, with a name, an address and an active flag. Each
 * setter stores its value and then calls OnPropertyChanged with the property's name, and the full
 * constructor assigns through those setters. The parameterless constructor leaves both strings
 * null and IsActive false. ToString returns the name for display.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс EquipmentRenter.
    /// </summary>
    [Summary( "Арендатор" )]
	public class EquipmentRenter : InspectorateDomainObject
    {
		#region Fields

        private string _name;
        private string _address;
        private bool _isActive;
        private Inspectorate _inspectorate;
		
		#endregion

		#region ctor

		/// <summary>
		/// Инициализация сущности.
		/// </summary>
        public EquipmentRenter()
        {
        }

		/// <summary>
		/// Инициализация сущности класса EquipmentRenter.
		/// </summary>
        public EquipmentRenter( string Name, string Address, bool IsActive, long Inspectorate_Id, Inspectorate Inspectorate )
        {
            this.Name       = Name;
            this.Address    = Address;
            this.IsActive   = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            // Inspectorate_Id comes from outside this class and is stored separately from the
            // Inspectorate object. Nothing here keeps the two in step.
            this.Inspectorate = Inspectorate;
        }
		#endregion

		#region Properties

		/// <summary>
        /// Наименование
		/// </summary>
		[Description( "Наименование" ), Required( ErrorMessage = "Не заполнено поле Наименование" ), StringLength( 1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов." )]
		public string Name
		{
			get { return _name; }
			set
			{
				// Blank input is stored as null, so the Required rule sees a missing value. For
				// example, an all-space name is rejected instead of kept.
				_name = string.IsNullOrWhiteSpace( value ) ? null : value;
				OnPropertyChanged( "Name" );
			}
		}
		/// <summary>
        /// Адрес
		/// </summary>
		[Description( "Адрес" ), Required( ErrorMessage = "Не заполнено поле Адрес" ), StringLength( 1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов." )]
		public string Address
		{
			get { return _address; }
			set
			{
				_address = string.IsNullOrWhiteSpace( value ) ? null : value;
				OnPropertyChanged( "Address" );
			}
		}
		/// <summary>
        /// Активно
		/// </summary>
		[Description( "Активно" )]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;
				OnPropertyChanged( "IsActive" );
			}
		}
		/// <summary>
        /// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				_inspectorate = value;
				OnPropertyChanged( "Inspectorate" );
			}
		}
	    public override string ToString()
	    {
	        // This returns null, not an empty string, when no name has been set or when a blank
	        // one was given.
	        return Name;
	    }

	    #endregion	
    }

}
