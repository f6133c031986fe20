using System;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Отчет по спецдокументам
	/// </summary>
	public class SpecialDocumentReportView
	{
		/// <summary>
		/// Дата выдачи
		/// </summary>
		public DateTime? ChangeDate { get; set; }

		/// <summary> 
		/// Внутренний идентификатор подтипа спецдокумента
		/// </summary>
		public long Subtype_Id { get; set; }

		/// <summary>
		/// Подтип спецдокумента
		/// </summary>
		public string SubType { get; set; }

		/// <summary>
		/// Серия спецдокумента
		/// </summary>
		public string Serie { get; set; }

		/// <summary>
		/// Стартовый номер спецдокумента
		/// </summary>
		public int? Number { get; set; }

		/// <summary>
		/// Конечный номер спецдокумента
		/// </summary>
		public int? EndNumber { get; set; }


		/// <summary>
		/// Количество спецдокументов
		/// </summary>
		public int? CountOnStartNumberAndEndNumber
		{
			// An inclusive count of blanks, so blanks 101 to 150 give 50. When either end is
			// missing the result is null.
			get
			{
				// Each end is read once into a local before the null check and the subtraction.
				var endNumberBlock = EndNumberBlock;
				var startNumberBlock = StartNumberBlock;
				if (endNumberBlock != null && startNumberBlock != null)
				    return endNumberBlock - startNumberBlock + 1;
			    return null;
			}
		}

		/// <summary>
		/// Количество спецдокументов
		/// </summary>
		public int? Count
		{
			// An inclusive count over the document numbers, so 7 to 9 gives 3. When either end is
			// missing the result is null.
			get
			{
				// Each end is read once into a local before the null check and the subtraction.
				var endNumber = EndNumber;
				var number = Number;
				if (endNumber != null && number != null)
				    return endNumber - number + 1;
			    return null;
			}
		}

        /// <summary>
        /// Стартовый номер бланка
        /// </summary>
        public int? StartNumberBlock { get; set; }

        /// <summary>
        /// Конечный номер бланка
        /// </summary>
        public int? EndNumberBlock { get; set; }
        
        /// <summary>
        /// Количество бланков в показаной строке
        /// </summary>
        public int? CountFN { get; set; }

		/// <summary>
		/// Ссылка на партию
		/// </summary> 
		public long? BlockId { get; set; }

		/// <summary>
		/// внут. если 6, то испорчено иначе списан
		/// </summary> 
		public long? StateTypeId { get; set; }


		/// <summary>
		/// Цена спецдокумента
		/// </summary> 
		public decimal? Price { get; set; }

		/// <summary>
		/// Цена
		/// </summary> 
		public decimal?	Sum { get; set; }
		 
		/// <summary>
		/// Для путевой отдичает плюс от минуса
		/// </summary>	 
		public int? StateType { get; set; }


		/// <summary>
		/// Списание
		/// </summary> 
		public int WriteOff { get; set; }


		/// <summary>
		/// Испорчен
		/// </summary> 
		public int Spoiled { get; set; }


		/// <summary>
		/// Поступление или минус
		/// </summary>  
		public bool IsAdd { get; set; }


		/// <summary>
		/// Код подразделения
		/// </summary> 
		public int? InspectorateCode { get; set; }


		/// <summary> 
		/// Дата операции накладной
		/// </summary>
		public DateTime? WayBillOperationDate { get; set; }

		/// <summary>
		/// Номер путевой
		/// </summary> 
		public string WayBillNumber { get; set; }


		/// <summary> 
		/// Признак формирования в инспекции
		/// </summary> 
		public bool IsCreatedInInspectorate { get; set; }

		/// <summary>
		/// Ссылка на накладную
		/// </summary> 
		public long? WayBill_Id { get; set; }

		/// <summary>
		/// Первый номер удостовершия (для передачи в накладную)
		/// </summary>
		public int? StartNumber { get; set; }

		/// <summary>
		/// Инспектпрат проведения
		/// </summary>
		public string InspectorName { get; set; }
	}
}
