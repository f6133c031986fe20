/*
 * Holds one row of inspectorate figures, identified by Id, InspectorateCode and InspectorateName
 * plus PersonName. Every figure is a nullable int, so absent data stays null rather than zero.
 */
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Консолидированный (суммирование данных всех инспекций ГТН) Отчет о работе инспекций Гостехнадзора (КЧ1)
    /// </summary>
    public class ReportKCH1ConsolidatedView 
    {

        /// <summary>
        /// Parameterless and empty, so every property starts null and object initializers or
        /// property-by-property mapping fill it.
        /// </summary>
        public ReportKCH1ConsolidatedView()
        {
        }

		/// <summary>
		/// Id из базы
		/// </summary>
		public long? Id { get; set; }
		
		/// <summary>
		/// The code is a nullable int, so a row without a code can still be represented.
		/// </summary>
		public int? InspectorateCode { get; set; }
		
		public string InspectorateName { get; set; }

		public string PersonName { get; set; }

        /// <summary>
        /// Each of the families RowTotal, RowSam and RowS spans the suffixes 1 to 4, the same four
        /// positions used by every numbered Row family below.
        /// </summary>
        public int? RowTotal1 { get; set; }
        public int? RowTotal2 { get; set; }
        public int? RowTotal3 { get; set; }
        public int? RowTotal4 { get; set; }
        public int? RowSam1 { get; set; }
        public int? RowSam2 { get; set; }
        public int? RowSam3 { get; set; }
        public int? RowSam4 { get; set; }
        public int? RowS1 { get; set; }
        public int? RowS2 { get; set; }
        public int? RowS3 { get; set; }
        public int? RowS4 { get; set; }

        /// <summary>
        /// Two-digit names read as family then position: Row11 to Row14 through Row91 to Row94 give
        /// nine families of four, 36 fields in all.
        /// </summary>
        public int? Row11 { get; set; }
        public int? Row12 { get; set; }
        public int? Row13 { get; set; }
        public int? Row14 { get; set; }
        public int? Row21 { get; set; }
        public int? Row22 { get; set; }
        public int? Row23 { get; set; }
        public int? Row24 { get; set; }
        public int? Row31 { get; set; }
        public int? Row32 { get; set; }
        public int? Row33 { get; set; }
        public int? Row34 { get; set; }
        public int? Row41 { get; set; }
        public int? Row42 { get; set; }
        public int? Row43 { get; set; }
        public int? Row44 { get; set; }

        public int? Row51 { get; set; }
        public int? Row52 { get; set; }
        public int? Row53 { get; set; }
        public int? Row54 { get; set; }

        public int? Row61 { get; set; }
        public int? Row62 { get; set; }
        public int? Row63 { get; set; }
        public int? Row64 { get; set; }
        public int? Row71 { get; set; }
 
        public int? Row72 { get; set; }
        public int? Row73 { get; set; }
        public int? Row74 { get; set; }
        public int? Row81 { get; set; }

        public int? Row82 { get; set; }
        public int? Row83 { get; set; }
        public int? Row84 { get; set; }
        public int? Row91 { get; set; }
 
        public int? Row92 { get; set; }
        public int? Row93 { get; set; }
        public int? Row94 { get; set; }

        /// <summary>
        /// Номер строки в запросе
        /// </summary>
        public int? TempNumber { get; set; }
    }
}
