/*
 * Flat record of export values: certificate id, series and number, categories, end date,
 * birthdate, special notes, fine and update timestamp, each settable and able to hold null.
 */
using System;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	public class CertificateExportView : DomainObject
	{
		public Int64? CertificateId { get; set; }

		public string SerieNumber { get; set; }

		public string Categories { get; set; }

		public DateTime? EndDate { get; set; }

		public DateTime? PersonBirthdate { get; set; }

		public string SpecialNotes { get; set; }

		public decimal? ExistsFine { get; set; }

		public Int64? UpdateTimestamp { get; set; }
	}
}
