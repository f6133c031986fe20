/*
 * Reference entry pairing a required code with an optional note; both setters store blank input as
 * null and then pass the property name to OnPropertyChanged, and the validation attributes cap
 * Code at 1000 characters and Note at 4000.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Категории ТС
	/// </summary>
	[Summary("Категория ТС")]
	public class Category : DomainObject
	{
		private string _code;
		private string _note;

		public Category() { }

		public Category(string Code, string Note)
		{
			this.Code = Code;
			this.Note = Note;
		}

		/// <summary>
		/// Код
		/// </summary>
		[Description("Код")]
		[Required(ErrorMessage = "Не заполнено поле Код")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 1000 символов.")]
		public string Code
		{
			get { return _code; }
			set
			{
				// A whitespace-only code such as "  " is stored as null, so the Required check
				// reports it as unfilled rather than accepting spaces.
				_code = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Code");
			}
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[NotToUpper()]
		[StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public string Note
		{
			get { return _note; }
			set
			{
				_note = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("Note");
			}
		}
	}
}
