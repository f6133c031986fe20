/*
 * Row describing a reissued plate for an operation: inspector, inspectorate, certificate series
 * and number, owner and car. Two computed properties build a display name and a padded
 * series-number string.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Operation.Views
{
    public class ReissueGRZView
    {
        public DateTime OperationDate { get; set; }

        public Int64 Inspectorate_id { get; set; }

        public Int32 InspectorateCode { get; set; }

        public String InspectorSurname { get; set; }

        public String InspectorFirstname { get; set; }

        public String InspectorMiddleName { get; set; }

        public String SvrSerie { get; set; }

        public Int32? SvrNumber { get; set; }

        public String PersonName { get; set; }

        public String PersonGroupName { get; set; }

        public String ReissueGRZ { get; set; }

        public Int64? CarNumber { get; set; }

        public String OperationTypeName { get; set; }

        public String InspectorFullName
        {
            get
            {
                // Joins the parts with single spaces, and a null part becomes empty, so a missing
                // middle name leaves a trailing space.
                return InspectorSurname + " " + InspectorFirstname + " " + InspectorMiddleName;
            }
        }

        public String SvrSerieNumber
        {
            get
            {
                // Blank only when the series is null or whitespace and the number is null.
                // Otherwise the number is left-padded to six digits, so "AB" and 1234 give "AB
                // 001234", and a series with no number gives "AB 000000".
                if (String.IsNullOrWhiteSpace(SvrSerie + SvrNumber.ToString()))
                    return "";
                else
                    return SvrSerie + " " + SvrNumber.ToString().PadLeft(6, '0');
            }
        }
    }
}
