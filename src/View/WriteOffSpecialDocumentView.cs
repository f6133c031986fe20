using System;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Представление для журнала списания спецдокументов
	/// </summary>
	public class WriteOffSpecialDocumentView
	{
		/// <summary>
		/// Дата операции
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// ФИО инспектора
		/// </summary>
		public string InspectorName { get; set; }
		/// <summary>
		/// Not nullable, unlike the transfer view, so a row always carries a code and shows 0 when
		/// it was never set.
		/// </summary>
		public int InspectorateCode { get; set; }

		/// <summary>
		/// Наименование спецдокумента
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Серия спецдкоумента
		/// </summary>
		public string Serie { get; set; }

		/// <summary>
		/// Номер спецдокумента
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// Количество входящих в спецдокументов
		/// </summary>
		public int? SdCount { get; set; }

		/// <summary>
		/// Причина
		/// </summary>
		public string Reason { get; set; }
	}
}
