/*
 * Names send states of a statement as CREATE_ or UPDATE_ plus an outcome, and groups them into
 * lists that tell which states count as accepted, failed or queued for resend, and which allow a
 * new send.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    public static class StatementSendStatusConsts
    {
        public static readonly string CREATE_SENT = "CREATE_SENT";

        public static readonly string CREATE_ERROR = "CREATE_ERROR";

        public static readonly string CREATE_REJECT = "CREATE_REJECT";

        public static readonly string CREATE_ACCEPT = "CREATE_ACCEPT";

        public static readonly string CREATE_RESEND = "CREATE_RESEND";

        public static readonly string UPDATE_SENT = "UPDATE_SENT";

        public static readonly string UPDATE_ERROR = "UPDATE_ERROR";

        public static readonly string UPDATE_REJECT = "UPDATE_REJECT";

        public static readonly string UPDATE_ACCEPT = "UPDATE_ACCEPT";

        public static readonly string UPDATE_RESEND = "UPDATE_RESEND";

        /// <summary>
        /// Static fields initialize in textual order, so these lists must stay below the strings
        /// they reference or they would hold nulls.
        /// </summary>
        public static List<string> AcceptList = new List<string>()
        {
            CREATE_ACCEPT,
            UPDATE_ACCEPT
        };

        public static List<string> ErrorList = new List<string>()
        {
            CREATE_ERROR,
            UPDATE_ERROR
        };

        public static List<string> ResendList = new List<string>()
        {
            CREATE_RESEND,
            UPDATE_RESEND
        };

        /// <summary>
        /// Only error and reject states permit a resend; a SENT state is in no permission list, so
        /// a statement still awaiting an answer is not sent again.
        /// </summary>
        public static List<string> AllowResend = new List<string>()
        {
            CREATE_ERROR,
            CREATE_REJECT,
            UPDATE_ERROR,
            UPDATE_REJECT
        };

        public static List<string> AllowSendCreate = new List<string>()
        {
            CREATE_RESEND
        };
        /// <summary>
        /// An update may go out only after creation or an earlier update was accepted, or when an
        /// update resend was requested.
        /// </summary>
        public static List<string> AllowSendUpdate = new List<string>()
        {
            CREATE_ACCEPT,
            UPDATE_ACCEPT,
            UPDATE_RESEND
        };
    }
}
