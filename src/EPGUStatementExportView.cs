/*
 * Flat export row for one statement: date, id, MFCCode, operation type, status with its date,
 * contact phone and email, and a nullable long UpdateTimestamp. Every member is a plain settable
 * property with no logic.
 */
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUStatementExportView : DomainObject
    {
        #region Поля
        public DateTime? StatementDate { get; set; }
        public string PguId { get; set; }
        public string MFCCode { get; set; }
        public string OperationType { get; set; }
        public string Status { get; set; }
        public DateTime? StatusDate { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public long? UpdateTimestamp { get; set; }
        #endregion
    }
}
