using System;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Представление для журнала передачи спецдокументов
	/// </summary>
	public class TransferSpecialDocumentView
	{
		/// <summary>
		/// Дата операции
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// ФИО инспектора, выдавшего спецдокумент
		/// </summary>
		public string IssueInspectorName { get; set; }
		/// <summary>
		/// Unit code of the inspector who handed the blanks over. It may be absent.
		/// </summary>
		public int? IssueInspectorateCode { get; set; }

		/// <summary>
		/// ФИО инспектора, получившего спецдокумент 
		/// </summary>
		public string InspectorName { get; set; }
		/// <summary>
		/// Unit code of the inspector who received the blanks. It may be absent.
		/// </summary>
		public int? InspectorateCode { get; set; }

		/// <summary>
		/// Наименование спецдокумента
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Серия спецдокумента
		/// </summary>
		public string Serie { get; set; }

		/// <summary>
		/// Номрер спецдокумента
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// Количество входящих в спецдокументов
		/// </summary>
		public int? SdCount { get; set; }
	}
}
