using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Web
{
    /// <summary>
    /// A paid action requested from the web side.
    /// </summary>
    public class NeededPaidActionWeb
    {
        /// <summary>
        /// платное действие(2,3,4,6)  
        /// </summary>
        public long ActionTypeId { get; set; }

        /// <summary>
        /// грушпа платной операции НСИ2024 (для 5, 14, 15)
        /// </summary>
        public long PaymentGroupId { get; set; } = -1;
    }
}
