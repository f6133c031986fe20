/*
 * Holds one accrual row for an entity: identifying codes, the accrual kind, an optional date and
 * amount, and Kbk and Oktmo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
	public class ReportAccrualOkopfView 
	{
		// Наименование юр. лица
		public string Name { get; set; }

		//ИНН
		public string Inn { get; set; }

		//ОКОПФ
		public string Okopf { get; set; }
		
		//Вид сбора
		public string AccrualName { get; set; }
		
		public System.DateTime? AccrualDate { get; set; }
		
		/// <summary>
		/// A whole-number long, so fractional amounts cannot be stored.
		/// </summary>
		public long? AccrualSum { get; set; }
		
		public string Kbk { get; set; }

        public string Oktmo { get; set; }

	}

}
