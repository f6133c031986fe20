/*
 * Subclass of GISGMPPayment that adds no members and inherits everything from that base.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class GISGMPPaymentForPerson : GISGMPPayment
    {

    }
}
