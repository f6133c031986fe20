/*
 * Holds a manufacturer record with a name, an address, active and import flags, an inspectorate
 * link and two child collections. Every setter stores its value and then calls OnPropertyChanged
 * with the property name as a string literal, so renaming a property means renaming its string
 * too. The two string setters turn blank input into null, which leaves it to the Required checks
 * to reject. The full constructor chains to the parameterless one before it assigns through the
 * setters.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс EquipmentOriginFactory.
    /// </summary>
    [Summary( "Завод-изготовитель" )]
	public class EquipmentOriginFactory : InspectorateDomainObject
    {
		#region Fields

        private string _name;
        private string _address;
        private bool _isActive;
        private bool _isImport;
        private ICollection<EquipmentMarkOriginFactory> _equipmentMarkOriginFactory;
        private Inspectorate _inspectorate;
        private ICollection<EquipmentCertificate> _equipmentCertificate;
		
		#endregion

		#region ctor

		/// <summary>
		/// Инициализация сущности.
		/// </summary>
        public EquipmentOriginFactory()
        {
            // Both collections start empty here so callers can add to them at once; the
            // parameterised constructor runs this one first, so they start empty there too.
            this.EquipmentMarkOriginFactory = new HashSet< EquipmentMarkOriginFactory >();
            this.EquipmentCertificate = new HashSet< EquipmentCertificate >();
        }

		/// <summary>
		/// Инициализация сущности класса EquipmentOriginFactory.
		/// </summary>
        public EquipmentOriginFactory( string Name, string Address, bool IsActive, bool IsImport, long Inspectorate_Id, Inspectorate Inspectorate ) : this()
        {
            this.Name       = Name;
            this.Address    = Address;
            this.IsActive   = IsActive;
            this.IsImport   = IsImport;
            // Inspectorate_Id is not declared in this class and is set apart from the Inspectorate
            // reference. Both are stored as given, and nothing here checks that they agree.
            this.Inspectorate_Id = Inspectorate_Id;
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
				// Empty or whitespace-only text becomes null, so "   " is stored as null and then
				// fails the Required check. Any other text is kept unchanged, so " Plant " keeps
				// its spaces, and they count toward the 1000-character limit.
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
        /// Импортный
		/// </summary>
		[Description( "Импортный" )]
		public bool IsImport
		{
			get { return _isImport; }
			set
			{
				_isImport = value;
				OnPropertyChanged( "IsImport" );
			}
		}
		/// <summary>
        /// Список марок
		/// </summary>
		[Description( "Список марок" )]
        [JsonIgnore]
        public ICollection<EquipmentMarkOriginFactory> EquipmentMarkOriginFactory
		{
			// Newtonsoft.Json skips this collection because of JsonIgnore, while the certificate
			// collection below is serialized. Assigning null replaces the set made in the
			// constructor, and after that the getter returns null.
			get { return _equipmentMarkOriginFactory; }
			set
			{
				_equipmentMarkOriginFactory = value;
				OnPropertyChanged( "EquipmentMarkOriginFactory" );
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

        /// <summary>
        /// Список сертификатов
        /// </summary>
        [Description("Список сертификатов")]
        public ICollection<EquipmentCertificate> EquipmentCertificate
        {
            get { return _equipmentCertificate; }
            set
            {
                // Adding to or removing from the set does not go through this setter, so
                // OnPropertyChanged is called only when a whole new collection is assigned.
                _equipmentCertificate = value;
                OnPropertyChanged("EquipmentCertificate");
            }
        }
        #endregion	
    }

}
