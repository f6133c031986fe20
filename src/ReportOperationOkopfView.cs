/*
 * Holds one operation row for an entity: identifying codes, the operation name, an optional date
 * and decimal amount, and Kbk and Oktmo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
	public class ReportOperationOkopfView 
	{
		// Наименование юр. лица
		public string Name { get; set; }

		//ИНН
		public string Inn { get; set; }

		//ОКОПФ
		public string Okopf { get; set; }
		
		//Название операции
		public string OperationName { get; set; }
		
		public System.DateTime? OperationDate { get; set; }
		
		/// <summary>
		/// A nullable decimal, so a missing amount stays null and fractional amounts are kept.
		/// </summary>
		public decimal? OperationSum { get; set; }
		
		public string Kbk { get; set; }

        public string Oktmo { get; set; }

	}

}
