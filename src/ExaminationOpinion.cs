/*
 * A named examination opinion, used as the value of Examination.ExaminationOpinion; it holds one
 * Name, which is required and at most 1000 characters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Заключение экспертизы
	/// </summary>
	[Summary("Заключение экспертизы")]
	public class ExaminationOpinion : DomainObject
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
		public ExaminationOpinion() : base() { }
		/// <summary>
		/// Конструктор с параметрами
		/// </summary>
		public ExaminationOpinion(String Name) : this()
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
				// A blank name becomes null and so fails Required: new ExaminationOpinion("  ")
				// produces an object that does not validate.
				this._name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

#endregion

	}
}
