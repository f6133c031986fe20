/*
 * Byte codes for three payment kinds: payment order, receipt, state tax.
 */
namespace IS.DaldeNia.Core.Data.Domain.Payment
{
    public class PaymentTypeConsts
    {
        public const byte PaymentOrder = 1;
        public const byte Receipt = 2;
        public const byte GosTax = 3;
    }
}
