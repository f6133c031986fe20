/*
 * A named kind of examination, used as the value of Examination.ExaminationType; it holds one
 * Name, which is required and at most 1000 characters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Вид проведения экспертизы
	/// </summary>
	[Summary("Вид проведения экспертизы")]
	public class ExaminationType : DomainObject
	{

#region Поля

		/// <summary>
		/// Наименование
		/// </summary>
		private String _name;
#endregion

#region Конструкторы

		/// <summary>
		/// Конструктор
		/// </summary>
		public ExaminationType() : base() { }
		/// <summary>
		/// Конструктор с параметрами
		/// </summary>
		public ExaminationType(String Name) : this()
		{
			this.Name = Name;
		}
#endregion

#region Свойства

		/// <summary>
		/// Наименование
		/// </summary>
	    [Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public String Name
		{
			get { return this._name; }
			set
			{
				// A blank name becomes null and so fails Required: new ExaminationType("  ")
				// produces an object that does not validate.
				this._name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

#endregion

	}
}
