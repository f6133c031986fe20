/*
 * Gives each job of the Windows service a code from 1 to 31, one per job in declaration order,
 * covering backups, message exchanges, payment checks, notifications, cleanups and data unloads.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// The codes are static long fields, not const, so they cannot label switch cases and any
    /// caller can reassign them.
    /// </summary>
    public class WindowsDaldeNiaServiceStateConst
    {
        public static long Buckup = 1;
        public static long ReadInformationMessage = 2;
        public static long SMEV3 = 3;
        public static long Slots = 4;
        public static long EPGU = 5;
        public static long GisGmp = 6;
        public static long PaymentForCharges = 7;
        public static long USMT = 8;
        public static long EpguSmev3 = 9;
        public static long GisGmpCharges = 10;
        public static long DeleteRecords = 11;
        public static long SendMailRPGU = 12;
        public static long NotificationsClean = 13;
        public static long BackupClear = 14;
        public static long SmevClean = 15;
        public static long RpguExpiringApplicationsCheck = 16;
        public static long UnpaidViolationsCheck = 17;
        public static long NewEpguAnswersCheck = 18;
        public static long CertificateExpiringCheck = 19;
        public static long StatusRequest = 20;
        public static long ERP = 21;
        public static long GEPS = 22;
        public static long Smev29 = 23;
        public static long Gasu = 24;
        public static long SendImns = 25;
        public static long AttractionTO = 26;
        public static long Sms = 27;
        public static long Odopm = 28;
        public static long SendStatements = 29;
        public static long CarRegistrationEndCheck = 30;
        /// <summary>
        /// GoldenRecordUnloading holds the highest code, 31, so the next free value is 32.
        /// </summary>
        public static long GoldenRecordUnloading = 31;
    }
}
