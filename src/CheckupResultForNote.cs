/*
 * Maps an inspection result to a note name and the text that goes into the inspection act. It can
 * optionally point to a CheckupResult by Id or by reference, and the two are set independently.
 * Setters store the value and raise OnPropertyChanged, and strings are blanked to null.
 */
#region Using

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

#endregion

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Результат ТО для примечания
	/// Реализация класса CheckupResultForNote
	/// </summary>
	[Summary("Результат ТО для примечания")]
	public class CheckupResultForNote : DomainObject
	{
		#region Constructors

		/// <summary>
		/// Конструктор класса по умолчанию
		/// Для сериализации и работы шаблона сущности
		/// </summary>
		public CheckupResultForNote()
		{}

		/// <summary>
		/// Конструктор класса с параметрами
		/// </summary>
		public CheckupResultForNote
		(
			string Name,
			long? CheckupResult_Id,
			string TextForAct,
			CheckupResult CheckupResult
		)
		{
			// Assigned through the setters, so whitespace Name or TextForAct becomes null here and
			// then fails Required on validation.
			this.Name = Name;
			// Set independently of the CheckupResult reference assigned below.
			this.CheckupResult_Id = CheckupResult_Id;
			this.TextForAct = TextForAct;
			this.CheckupResult = CheckupResult;
		}	
		#endregion

		#region Properties

		private string _name;

		/// <summary>
		/// Наименование
		/// </summary>
		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(3000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 3000 символов.")]
		public string Name
		{ 
			get { return _name; }
			set
            {
                // Whitespace-only names become null, so a blank entry is reported by Required
                // rather than saved as spaces.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }        
		}

		/// <summary>
		/// Optional link; a note may exist without any result assigned.
		/// </summary>
		private long? _checkupResult_Id;

		/// <summary>
		/// Результат ТО
		/// </summary>
		[Description("Результат ТО")]
		public long? CheckupResult_Id
		{ 
			get { return _checkupResult_Id; }
			set
            {
                _checkupResult_Id = value;
                OnPropertyChanged("CheckupResult_Id");
            }        
		}

		private string _textForAct;

		/// <summary>
		/// Текст для акта
		/// </summary>
		[Description("Текст для акта")]
		[Required(ErrorMessage = "Не заполнено поле Текст для акта")]
		[StringLength(3000, ErrorMessage = "Превышена длина поля Текст для акта. Длина поля не должна превышать 3000 символов.")]
		public string TextForAct
		{ 
			get { return _textForAct; }
			set
            {
                // Required, up to 3000 characters; blank input becomes null and so fails Required.
                _textForAct = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TextForAct");
            }        
		}

		/// <summary>
		/// Object form of the result; it is not kept in sync with CheckupResult_Id.
		/// </summary>
		private CheckupResult _checkupResult;

		/// <summary>
		/// Результат ТО
		/// </summary>
		[Description("Результат ТО")]
		public CheckupResult CheckupResult
		{
			get { return _checkupResult; }
			set
            {
                _checkupResult = value;
                OnPropertyChanged("CheckupResult");
            }        
		}

		#endregion
	}
}
