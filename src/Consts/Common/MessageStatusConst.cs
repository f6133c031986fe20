/*
 * Holds the five string codes for a message's send and receive status, kept as compile-time
 * constants for comparison.
 */
namespace IS.DaldeNia.Core.Data.Consts.Common
{
    public class MessageStatusConst
    {
        public const string Sent           = "SENT";
        public const string Accepted       = "ACCEPTED";
        public const string SendError      = "SEND_ERROR";
        public const string Received       = "RECEIVED";
        public const string ReceivedRead   = "RECEIVED_READ";
    }
}
