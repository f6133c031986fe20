/*
 * Flat read model of a task: title, number, dates, responsible and assigned inspector ids with
 * names, and status id with name. The ids are nullable, so any pair may be empty. It implements
 * IResponseObject on top of DomainObject.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	public class TaskTaltatorView : DomainObject, IResponseObject
	{
		public string Title { get; set; }

		public long? InspectorResponsible_Id { get; set; }

		public string InspectorResponsibleName { get; set; }

		public long? Inspector_Id { get; set; }

		public string InspectorName { get; set; }

		public DateTime? EndDate { get; set; }

		public DateTime? Date { get; set; }

		public string Number { get; set; }

		public long? StatusId { get; set; }

		public string StatusName { get; set; }
	}
}
