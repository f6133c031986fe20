/*
 * Small statement record holding an id, a full name, a nullable region code, a reply-to value and
 * two nullable flags. Every member is a plain settable property, so null means the value is unset.
 */
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUStatementLightView : DomainObject
    {
        #region Поля
        public string PguId { get; set; }
        public string FullName { get; set; }
        public int? ServiceTypeRegionCode { get; set; }
        public string ReplyTo { get; set; }
        public bool? NotFromPortal { get; set; }
        public bool? MFCCorrect { get; set; }
        #endregion
    }
}
