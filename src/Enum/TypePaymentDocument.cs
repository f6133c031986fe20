/*
 * Marks payment documents as known or unknown; an unset value reads as KnownPayment (0).
 */
namespace IS.DaldeNia.Core.Data.Enum
{
    public enum TypePaymentDocument
    {
        KnownPayment= 0,
        UnknownPayment = 1
    }
}
