/*
 * Register row for a write-off act with its date, number, note, inspector and inspectorate data;
 * the write-off type is kept as text rather than as the WriteOffActionType enum.
 */
using System;
using IS.DaldeNia.Core.Data.Enums;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument.Views
{
    public class WriteOffActView : RegisterDomainObject, IOperationView
    {
        public DateTime OperationDate { get; set; }

        public int Number { get; set; }

        public string Note { get; set; }

        public long Inspector_Id { get; set; }

        public string InspectorName { get; set; }

        public int RegionCode { get; set; }

        public int InspectorateCode { get; set; }

        public string Inspectorate_Name { get; set; }

        public string WriteOffType { get; set; }
    }
}
