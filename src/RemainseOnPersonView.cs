/*
 * Plain read model of a payment-group balance. The remainder is a non-null decimal that defaults
 * to 0, while the operation sum and group id may be null.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
    public class RemainseOnPersonView : DomainObject
    {
        public string PaymentGroup { get; set; }

        public string KBK { get; set; }

        public decimal Remiense { get; set; }

        public Nullable<decimal> SumOnOperation { get; set; }

        public Nullable<long> PaymentGroup_Id { get; set; }

    }
}
