using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Представление для печати "Силовики-Платежи"
	/// </summary>
	public class PaymentView : DomainObject
	{
		/// <summary>
		/// Код КБК платежа
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Дата проведения операции
		/// </summary>
		public DateTime ChangeDate { get; set; }

		/// <summary>
		/// Тариф оплаты
		/// </summary>
		public decimal Price { get; set; }

		/// <summary>
		/// Наименование платежа
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Признак Начислено или Уплачено 
		/// </summary>
		public string Action { get; set; }

		/// <summary>
		/// Ссылка на операцию на платежи
		/// </summary>
		public Payment Payment { get; set; }

		/// <summary>
		/// ГРЗ ТС
		/// </summary>
		public string GrzCar { get; set; }

		/// <summary>
		/// Модель марка
		/// </summary>
		public string MarkName { get; set; }

		/// <summary>
		/// Модель авто
		/// </summary>
		public string CarName { get; set; }

		/// <summary>
		/// Пользователь
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Подразделение 
		/// </summary>
		public int? InspectorateCode { get; set; }
	}
}
