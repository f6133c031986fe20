/*
 * Carries one statement-linked examinee row for a response: ids, full name, statement date,
 * request status code, protocol numbers and a selection flag, as plain properties with no logic.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{

    public class EpguStatementAddExamineeDTO : IResponseObject
    {

        public long? Id { get; set; }

        public string FullName { get; set; }

        public DateTime? StatementDate { get; set; }

        public string CustomPguId { get; set; }

        public int? RequestStatusCode { get; set; }

        public string ProtocolNumbers { get; set; }

        public bool IsChecked { get; set; }
    }
}
