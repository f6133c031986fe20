using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Данные для отчета о поступлениях по видам платных услуг (ОП)
	/// </summary>
	public class ReportServiceOperationView
	{
		/// <summary>
		/// Unlike ReportOperationView, the group name is stored directly instead of being looked up
		/// by GroupNumber. The sums are non-nullable and default to 0.
		/// </summary>
		public long? Id { get; set; }
		/// <summary>
		/// Наименование группы услуг (операций)
		/// </summary>
		public string GroupName { get; set; }
		/// <summary>
		/// Наименование услуги (операции)
		/// </summary>
		public string ServiceName { get; set; }

		/// <summary>
		/// Номер группы по порядковому номеру операции для представления в UI
		/// </summary>
		public int GroupNumber { get; set; }

		/// <summary>
		/// Номер строки в группе по порядковому номеру операции для представления в UI
		/// </summary>
		public int RowNumber { get; set; }

		/// <summary>
		/// Кол-во операций
		/// </summary>
		public int OperationCount { get; set; }

		/// <summary>
		/// Всего денежных средств (руб.)
		/// </summary>
		public decimal OperationSum { get; set; }

		/// <summary>
		/// Окружная часть (руб.)
		/// </summary>
		public decimal Tax { get; set; }

		/// <summary>
		/// Фед. часть (руб.)
		/// </summary>
		public decimal GosTax { get; set; }

		/// <summary>
		/// Штраф (руб.)
		/// </summary>
		public decimal Penalty { get; set; }
	}
}
