using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные для консолидированного отчета по операциям (КНО)
    /// </summary>
    public class ReportOperationView
    {
        /// <summary>
        /// GroupNumber is 1-based; GroupName reads GroupNames[GroupNumber - 1].
        /// </summary>
        public long? Id { get; set; }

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

		/// <summary>
		/// Наименование подгруппы услуг (операций). Выполняется через словарь.
		/// В доменной модели работать с этим полем нельзя, т.к. не используется.
		/// </summary>
		public string GroupName
		{
			get {
				// Any GroupNumber outside 1..GroupNames.Length throws IndexOutOfRangeException.
				// For example, 1 gives the first name and 13 gives the last.
				return GroupNames[GroupNumber-1];
			}
		}

        /// <summary>
        /// The array order defines the group numbering. This static field is public and writable,
        /// so reordering or replacing it renames every group.
        /// </summary>
        public static string[] GroupNames = { "Регистрация","Замена рег. документов","Снятие с учета","Проведение ТО", "Выдача (замена) ПСМ","Выдача (замена) УТМ", "Выдача (замена) врем. УТМ", "Выдача врем. разр.", "Прочее", "Аттракционы", "Штрафы", "Выдача бланков в торг. орг.", "ТО для друг. инсп."};
    }
}
