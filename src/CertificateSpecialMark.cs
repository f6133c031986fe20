/*
 * Named entry bound to an inspectorate, holding a required name of up to 1000 characters; blank
 * names are stored as null, and each setter passes the property name to OnPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Особые отметки удостоверения
	/// </summary>
	[Summary("Особые отметки удостоверения")]
	public class CertificateSpecialMark : InspectorateDomainObject
	{
		private string _name;
		private Inspectorate _inspectorate;

		public CertificateSpecialMark() { }

		/// <summary>
		/// Inspectorate_Id and the Inspectorate object are set separately and nothing here checks
		/// that they match; this constructor does not chain the parameterless one.
		/// </summary>
		public CertificateSpecialMark(string Name, long Inspectorate_Id, Inspectorate Inspectorate)
		{
			this.Name = Name;
			this.Inspectorate_Id = Inspectorate_Id;
			this.Inspectorate = Inspectorate;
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
		/// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				_inspectorate = value;

				OnPropertyChanged("Inspectorate");
			}
		}
	}
}
