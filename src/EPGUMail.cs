/*
 * Stores one notification record made of a send date, a type and an application number, and each
 * setter raises OnPropertyChanged after storing. Text setters turn null or whitespace-only input
 * into null. As a result, the Required checks on Type and PguId fail for blank input once a
 * DataAnnotations validator runs. The 100-character limits are enforced only by that validator.
 */
using System;
using System.ComponentModel;

using Newtonsoft.Json;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	#region EPGUMail Object
	/// <summary>
	/// Доменный объект "Уведомления РПГУ"
	/// </summary>
	[Summary("Уведомления РПГУ")]
	public class EPGUMail : DomainObject
	{
		private DateTime? _sendDate;
		private string _type;
		private string _pguId;

		public EPGUMail() : base()
		{}

		/// <summary>
		/// SendDate is taken as a non-nullable DateTime, so only the parameterless constructor can
		/// leave the Required date null.
		/// </summary>
		public EPGUMail(DateTime SendDate, string Type, string PguId)
		{
			this.SendDate = SendDate;
			this.Type = Type;
			this.PguId = PguId;
		}

		#region Свойства

		/// <summary>
		/// Дата отправки
		/// </summary>
		[Description("Дата отправки")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата отправки")]
		public DateTime? SendDate
		{
			get { return _sendDate; }
			set
			{
				_sendDate = value;
				OnPropertyChanged("SendDate");
			}
		}

		/// <summary>
		/// Тип
		/// </summary>
		[Description("Тип")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 100 символов.")]
		public string Type
		{
			get { return _type; }
			set
			{
				// An input such as "\t" is stored as null rather than kept as text.
				_type = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Type");
			}
		}

		/// <summary>
		/// Номер заявления
		/// </summary>
		[Description("Номер заявления")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Номер заявления")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Номер заявления. Длина поля не должна превышать 100 символов.")]
		public string PguId
		{
			get { return _pguId; }
			set
			{
				_pguId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PguId");
			}
		}

		#endregion
	}
	#endregion
}
