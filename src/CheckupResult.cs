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
	/// Результат ТО
	/// Реализация класса CheckupResult
	/// </summary>
	[Summary("Результат ТО")]
	public class CheckupResult : DomainObject
	{
		#region Constructors

		/// <summary>
		/// Конструктор класса по умолчанию
		/// Для сериализации и работы шаблона сущности
		/// </summary>
		public CheckupResult()
		{}

		/// <summary>
		/// Конструктор класса с параметрами
		/// </summary>
		public CheckupResult
		(
			string Name
		)
		{
			// Goes through the setter, so a blank name becomes null and then fails Required.
			this.Name = Name;
		}	
		#endregion

		#region Properties

		private string _name;

		/// <summary>
		/// Наименование
		/// </summary>
		[Description("Наименование")]
		[NotToUpper]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{ 
			get { return _name; }
			set
            {
                // NotToUpper on this name keeps its original casing; blank input becomes null.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }        
		}

		#endregion
	}
}
