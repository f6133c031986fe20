using System;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Every field is non-nullable, so unset values become 0, an empty date or null strings.
	/// </summary>
	public class ReportOperationByPersonView
	{
		public long Inspectorate_Id { get; set; }
		/// <summary>
		/// Код ГТН
		/// </summary>
        public int InspectorateCode { get; set; }
		public long PersonNumber { get; set; }
		public string PersonName { get; set; }

        public string OperationName { get; set; }
		public DateTime OperationDate { get; set; }

        //Тип операции
        public long OperationType_Id { get; set; }

		/// <summary>
		/// Число операций с данным типом операций
		/// </summary>
		public int OperationCount { get; set; }

		// Сумма к оплате
        public decimal PaidSum { get; set; }

        // ИНН
        public string PersonInn { get; set; }
        // КБК
        public string PaidKBK { get; set; }

    }
}
