/*
 * Named reference entry with a required name of up to 1000 characters; the setter stores blank
 * input as null before passing the property name to OnPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Заключение удостоверения
	/// </summary>
	[Summary("Заключение удостоверения")]
	public class CertificateFinally : DomainObject
	{
		private string _name;

		public CertificateFinally() { }

		public CertificateFinally(string Name)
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
			get { return _name; }
			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// Returns the stored name directly, which is null for an entry whose name was never set or
		/// was blank.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
