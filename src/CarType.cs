/*
 * Holds one vehicle type with a name and two codes, each required and limited to 1000 characters
 * by data annotations. All three setters turn empty or whitespace input into null before passing
 * the property name to OnPropertyChanged, and the constructor assigns through those setters.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data {
	/// <summary>
	/// Вид ТС
	/// </summary>
	[Summary("Вид ТС")]
	public class CarType : DomainObject {
		private string _name;
		private string _code;
		private string _codeFNS2018;


		public CarType() {}
		public CarType( string Name, string Code, string CodeFNS2018 ) {
			this.Name = Name;
			this.Code = Code;
			this.CodeFNS2018 = CodeFNS2018;
		}

		/// <summary>
		/// Наименование
		/// </summary>
		[Description("Наименование")]
		[Required(ErrorMessage="Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name{
			get{ return _name; }
			// For example, "" or "\t" becomes null and then fails Required, while " A " is kept as
			// it is, without trimming.
			set{ _name=( string.IsNullOrWhiteSpace(value) ? null : value ); OnPropertyChanged("Name");}
		}

		/// <summary>
		/// Код для формата TXT
		/// </summary>
		[Description("Код для формата TXT")]
		[Required(ErrorMessage="Не заполнено поле Код для формата TXT")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Код для формата TXT. Длина поля не должна превышать 1000 символов.")]
		public string Code{
			get{ return _code; }
			// Only blank values are replaced, so surrounding spaces stay in the stored code and
			// count toward the 1000-character StringLength limit.
			set{ _code=( string.IsNullOrWhiteSpace(value) ? null : value ); OnPropertyChanged("Code");}
		}

		/// <summary>
		/// Код по приказу ФНС от 19.03.2018 NММВ-7-21/151@
		/// </summary>
		[Description("Код по приказу ФНС от 19.03.2018 NММВ-7-21/151@")]
		[Required(ErrorMessage="Не заполнено поле Код по приказу ФНС от 19.03.2018 NММВ-7-21/151@")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Код по приказу ФНС от 19.03.2018 NММВ-7-21/151@. Длина поля не должна превышать 1000 символов.")]
		public string CodeFNS2018{
			get{ return _codeFNS2018; }
			set{ _codeFNS2018=( string.IsNullOrWhiteSpace(value) ? null : value ); OnPropertyChanged("CodeFNS2018");}
		}
	}
}
