/*
 * Holds one status note row as plain settable properties (type names, service, status and region
 * codes, and a note type id and name), with no logic of its own.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	public class EPGUStatementStatusNoteView : DomainObject
	{
		public string Name { get; set; }

		public string EPGUServiceTypeName { get; set; }
		public string EPGUStatementStatusTypeName { get; set; }

		public string ServiceCode { get; set; }

		public long? StatusCode { get; set; }

		public int? RegionCode { get; set; }

		public long? EPGUStatementStatusNoteType_Id { get; set; }
		public string EPGUStatementStatusNoteTypeName { get; set; }
	}
}
