/*
 * Holds one special-note entry with a single validated name; the constructor goes through the Name
 * setter, so the same blank-input handling applies there too.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data {
	/// <summary>
	/// Особые отметки ПСМ
	/// </summary>
	[Summary("Особые отметки ПСМ")]
	public class CarSpecialNote : DomainObject {
		private string _name;


		public CarSpecialNote() {}
		public CarSpecialNote( string Name ) {
			this.Name = Name;
		}

		/// <summary>
		/// Наименование
		/// </summary>
		[Description("Наименование")]
		[Required(ErrorMessage="Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name{
			get{ return _name; }
			// Blank input such as "  " is stored as null, so Required rejects it rather than
			// keeping a blank name.
			set{ _name=( string.IsNullOrWhiteSpace(value) ? null : value ); OnPropertyChanged("Name");}
		}
	}
}
