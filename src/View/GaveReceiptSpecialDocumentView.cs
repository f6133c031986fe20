using System;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Представление для журнала списания спецдокументов
	/// </summary>
	public class GaveReceiptSpecialDocumentView
	{
		/// <summary>
		/// Дата операции
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Номер накладной
		/// </summary>
		public string WayBillNumber { get; set; }

		/// <summary> 
		/// Количество входящих в спецдокументов
		/// </summary>
		public int? SdCount { get; set; }

		/// <summary>
		/// Серия и номера бланков
		/// </summary> 
		public string SerieNumberRange { get; set; }

		/// <summary> 
		/// Ссылка на сотрудника
		/// </summary> 
		public long? Inspector_Id { get; set; }

		/// <summary> 
		/// Ссылка на подразделение
		/// </summary> 
		public long? Inspectorate_Id { get; set; }

		/// <summary>
		/// Признак формирования в инспекции
		/// </summary>
		public bool? IsCreatedInInspectorate { get; set; }
	}
}
