/*
 * Holds a single named equipment category whose name is required. Unlike the renter and factory
 * classes, it derives from DomainObject and has no inspectorate properties. The name setter stores
 * the text and then calls OnPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс EquipmentType.
    /// </summary>
    [Summary( "Тип оборудования" )]
	public class EquipmentType : DomainObject
    {
		#region Fields

        private string _name;
		
		#endregion

		#region ctor

		/// <summary>
		/// Инициализация сущности.
		/// </summary>
        public EquipmentType()
        {
        }

		/// <summary>
		/// Инициализация сущности класса EquipmentType.
		/// </summary>
        public EquipmentType( string Name )
        {
            this.Name = Name;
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
				// Empty or whitespace names become null, so validation reports the field as
				// missing instead of accepting a blank name. Names that are not blank are kept as
				// given, up to 1000 characters.
				_name = string.IsNullOrWhiteSpace( value ) ? null : value;
				OnPropertyChanged( "Name" );
			}
		}

		#endregion	
    }

}
