/*
 * Defines the statistics records that background tasks keep about their runs, all derived from the
 * abstract Statistica. The base constructor sets the start time to the current local time, zeroes
 * the stored totals, sets State to an empty string and clears Error. Derived classes add their own
 * counters, and their constructors mostly zero them. GISGPMStatistica, SMEV3Statistica and
 * GEPSStatistics override TotalCount, and GISGPMStatistica also overrides TotalErrorCount, with
 * getter-only sums, so for those classes the figures read back are computed rather than stored.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Adds nothing to the base, so it records only the shared start time, totals, state and error.
    /// </summary>
    public class GasuStatistica : Statistica
    {
    }

    /// <summary>
    /// Статистика задачи отправки запросов на ЕГРЗ(ЕГРП)
    /// </summary>
    [Serializable]
    public class SendStatementsStatistics : Statistica
    {
    }

    /// <summary>
    /// Статистика задачи отправки запросов(ОДОПМ)
    /// </summary>
    [Serializable]
    public class OdopmStatistics : Statistica
    {
    }

    /// <summary>
    /// Статистика задачи СМС
    /// </summary>
    [Serializable]
    public class SmsStatistics : Statistica
    {
    }

    /// <summary>
    /// Counts charges in two streams, those from EPGU and the rest, each with its own error count.
    /// The constructor zeroes all four in one chained assignment, which runs right to left.
    /// </summary>
    [Serializable]
    public class GisGmpChargesStatistics : Statistica
    {
        public int CountChargeFromEPGU
        {
            get;
            set;
        }

        public int ErrorCountChargeFromEPGU { get; set; }

        public int CountCharge
        {
            get;
            set;
        }

        public int ErrorCountCharge { get; set; }

        public GisGmpChargesStatistics()
            : base()
        {
            ErrorCountCharge = ErrorCountChargeFromEPGU = CountChargeFromEPGU = CountCharge = 0;
        }
    }

    /// <summary>
    /// Both overridden totals are computed from the counters. Example: 1 payment error, 2 quitance
    /// errors, 5 payments, 4 quitances and TotalError 3 give TotalCount 12 and TotalErrorCount 6.
    /// </summary>
    [Serializable]
    public class GISGPMStatistica : Statistica
    {
        public int ErrorPaymentCountQueries { get; set; }
        public int ErrorQuitanceCountQueries { get; set; }
        public int PaymentCountQueries { get; set; }
        public int QuitanceCountQueries { get; set; }
        
        /// <summary>
        /// Holds errors not tied to a payment or quitance query; it adds to TotalErrorCount but not
        /// to TotalCount.
        /// </summary>
        public int TotalError { get; set; }

        /// <summary>
        /// The error queries count toward this total too, so it covers every query, failed or not.
        /// Assigning TotalCount, as the base constructor does, stores a value that this getter
        /// ignores.
        /// </summary>
        public override int TotalCount
        {
            get
            {
                return ErrorPaymentCountQueries + ErrorQuitanceCountQueries + PaymentCountQueries + QuitanceCountQueries;
            }
        }

        /// <summary>
        /// Assigning TotalErrorCount changes nothing read here; the result rises only through
        /// TotalError or the two error counters.
        /// </summary>
        public override int TotalErrorCount
        {
            get
            {
                return ErrorPaymentCountQueries + ErrorQuitanceCountQueries + TotalError;
            }
        }

        public GISGPMStatistica()
        {
            this.ErrorPaymentCountQueries = 0;
            this.ErrorQuitanceCountQueries = 0;
            this.PaymentCountQueries = 0;
            this.QuitanceCountQueries = 0;
            this.TotalError = 0;
        }
    }

    /// <summary>
    /// Counts payment-by-charges queries and their errors separately from the base totals, which
    /// are not derived from them.
    /// </summary>
    [Serializable]
    public class PaymentByChargesStatistics : Statistica
    {
        public int CountQueryPaymentByCharges { get; set; }
        public int CountErrorPaymentByCharges { get; set; }

        public PaymentByChargesStatistics()
        {
            this.CountQueryPaymentByCharges = 0;
            this.CountErrorPaymentByCharges = 0;
        }
    }

    public class SendFNSStatistics : Statistica
    {
    }

    /// <summary>
    /// Класс статистики задачи отправки почты
    /// </summary>
    [Serializable]
    public class SendMailStatistics : Statistica
    {
        /// <summary>
        /// Starts as null, so readers must handle a missing value.
        /// </summary>
        public DateTime? DateMailLast { get; set; }

        public SendMailStatistics()
        {
            DateMailLast = null;
        }
    }

    /// <summary>
    /// Класс статистики задачи очистки базы уведомлений
    /// </summary>
    [Serializable]
    public class NotificationsCleanStatistics : Statistica
    {
        /// <summary>
        /// A long counter of deleted notifications, starting at zero.
        /// </summary>
        public long CountNotificationsDeleted { get; set; }

        public NotificationsCleanStatistics()
        {
            CountNotificationsDeleted = 0;            
        }

        /// <summary>
        /// The constructor does not set it, so it stays null until assigned.
        /// </summary>
        public DateTime? NextDate { get; set; }
    }

    [Serializable]
    public class SlotsStatistics : Statistica
    {
        public int CountRecordSlots { get; set; }

        public SlotsStatistics()
        {
            CountRecordSlots = 0;
        }
    }

    /// <summary>
    /// Counts created statements as a long starting at zero; the base totals are not derived from
    /// it.
    /// </summary>
    [Serializable]
    public class Smev29Statistics : Statistica
    {
        public long CreatedStatements { get; set; }

        public Smev29Statistics()
        {
            CreatedStatements = 0;
        }
    }

    /// <summary>
    /// Tracks a long count of statuses and an int NoAnswer count, both zeroed; neither feeds the
    /// base totals.
    /// </summary>
    [Serializable]
    public class SMEV3StatusRequestStatistics : Statistica
    {
        public long CountStatuses { get; set; }

        public int NoAnswer { get; set; }
        public SMEV3StatusRequestStatistics()
        {
            CountStatuses = 0;
            NoAnswer = 0;

        }
    }

    /// <summary>
    /// The created and canceled statement counts are longs starting at zero and do not feed
    /// TotalCount.
    /// </summary>
    [Serializable]
    public class SMEV3EPGUStatistics : Statistica
    {
        public long CreatedStatements { get; set; }

        public long CanceledStatements { get; set; }

        /// <summary>
        /// Unlike the counters, the three period values start non-zero at 60, 120 and 300, so a
        /// fresh instance already carries them.
        /// </summary>
        public int PeriodQueryEpguSmev3 { get; set; }

        public int PeriodEmpty { get; set; }

        public int PeriodError { get; set; }


        public SMEV3EPGUStatistics()
        {
            CreatedStatements = 0;
            CanceledStatements = 0;
            PeriodQueryEpguSmev3 = 60;
            PeriodEmpty = 120;
            PeriodError = 300;
        }
    }

    /// <summary>
    /// Counts SMEV3 requests by kind; TotalCount is computed, while TotalErrorCount stays the
    /// stored base value.
    /// </summary>
    [Serializable]
    public class SMEV3Statistica : Statistica
    {
        public int FNSULCountQueries { get; set; }
        public int FNSIPCountQueries { get; set; }
        public int MVDCountQueries { get; set; }
        public int FederalLicenseCountQueries { get; set; }
        public int AccreditationDerCountQueries { get; set; }
        public int AccreditationCerCountQueries { get; set; }
        public int FNSCountQueries { get; set; }
        public int StatusQueries { get; set; }
        public int ChargeQueries { get; set; }
        public int PaymentQueries { get; set; }
        public int QuittancesQueries { get; set; }
        /// <summary>
        /// Included in TotalCount like the per-kind counters.
        /// </summary>
        public int NoAnswewrSmev3 { get; set; }
        public int RefundQueries { get; set; }
        public int FnsDivisionQueries { get; set; }

        /// <summary>
        /// The getter adds the stored base TotalErrorCount to the per-kind query counters. Example:
        /// 2 errors, 5 FNSULCountQueries and 3 StatusQueries give 10. FNSCountQueries holds the
        /// FNSUL and FNSIP requests together, so it is left out. Assigning TotalCount does not
        /// change what this returns.
        /// </summary>
        public override int TotalCount
        {
            get
            {
                return TotalErrorCount + FNSULCountQueries + FNSIPCountQueries + MVDCountQueries + FederalLicenseCountQueries + AccreditationDerCountQueries +
                    AccreditationCerCountQueries + StatusQueries + ChargeQueries + PaymentQueries + QuittancesQueries + NoAnswewrSmev3 + FnsDivisionQueries + RefundQueries;
            }
        }

        public SMEV3Statistica()
        {
            FNSULCountQueries = 0;
            FNSIPCountQueries = 0;
            MVDCountQueries = 0;
            FederalLicenseCountQueries = 0;
            AccreditationDerCountQueries = 0;
            AccreditationCerCountQueries = 0;
            FNSCountQueries = 0;
            StatusQueries = 0;
            ChargeQueries = 0;
            PaymentQueries = 0;
            QuittancesQueries = 0;
            NoAnswewrSmev3 = 0;
            RefundQueries = 0;
            FnsDivisionQueries = 0;
        }
    }

    /// <summary>
    /// Counts GEPS messages by kind; TotalCount is their sum, while the error count and NextDate
    /// are kept separately.
    /// </summary>
    [Serializable]
    public class GEPSStatistics : Statistica
    {
        public int CheckupMessageCount { get; set; }

        /// <summary>
        /// количество сообщений с просроченным осмотром
        /// </summary>
        public int CheckupExpiredMessageCount { get; set; }

        /// <summary>
        /// количество сообщений со скорым истечением срока действия аттестата
        /// </summary>
        public int CertificateBeforeExpireMessageCount { get; set; }
        /// <summary>
        /// количество сообщений с истекшим сроком действия аттестата
        /// </summary>
        public int CertificateExpiredMessageCount { get; set; }
        /// <summary>
        /// количество сообщений с неоплаченными штрафами
        /// </summary>
        public int PenaltyNotPaidMessageCount { get; set; }
        /// <summary>
        /// количество сообщений с оплаченными штрафами
        /// </summary>
        public int PenaltPaidMessageCount { get; set; }


        /// <summary>
        /// Example: 2 checkup, 1 expired checkup and 4 paid penalty messages give 7;
        /// TotalErrorCount is not added here, unlike in the SMEV3 total.
        /// </summary>
        public override int TotalCount
        {
            get
            {
                return CheckupMessageCount + CheckupExpiredMessageCount + CertificateBeforeExpireMessageCount + CertificateExpiredMessageCount + PenaltyNotPaidMessageCount + PenaltPaidMessageCount;
            }
        }

        public GEPSStatistics()
        {
            CheckupMessageCount = 0;
            CheckupExpiredMessageCount = 0;
            CertificateBeforeExpireMessageCount = 0;
            CertificateExpiredMessageCount = 0;
            PenaltyNotPaidMessageCount = 0;
            PenaltPaidMessageCount = 0;
        }
        /// <summary>
        /// Null until assigned, since the constructor leaves it unset.
        /// </summary>
        public DateTime? NextDate { get; set; }
    }

    /// <summary>
    /// Класс статистики задачи 
    /// </summary>
    [Serializable]
    public class SmevLogsCleanStatistics : Statistica
    {
        /// <summary>
        /// A long count of deleted log entries, zeroed at construction; NextDate is not set and
        /// stays null.
        /// </summary>
        public long CountSmevLogsDeleted { get; set; }

        public SmevLogsCleanStatistics()
        {
            CountSmevLogsDeleted = 0;
        }

        public DateTime? NextDate { get; set; }
    }

    /// <summary>
    /// Класс статистики задачи 
    /// </summary>
    [Serializable]
    public abstract class Statistica
    {
        private const int maxMessageLength = 3890;

        /// <summary>
        /// Возвращает или задает значение, определяющее что задание в процессе выполнения
        /// </summary>
        public virtual bool IsExecuting { get; set; }

        /// <summary>
        /// Возвращает или задает общее число сформированных задач
        /// </summary>
        public virtual int TotalCount { get; set; }

        /// <summary>
        /// Возвращает или задает число ошибочных задач
        /// </summary>
        public virtual int TotalErrorCount { get; set; }

        /// <summary>
        /// Возвращает или задает время начала последней задачи
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Возвращает или задает время завершения последней задачи
        /// </summary>
        public DateTime? LastDate { get; set; }

        /// <summary>
        /// Возвращает или задает состояние задачи
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Возвращает или задает последнюю ошибку вида
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Runs before every derived constructor. BeginDate takes the local DateTime.Now at
        /// construction. The TotalCount and TotalErrorCount assignments go through the virtual
        /// setters, which getter-only overrides inherit from here, so they only zero the stored
        /// values.
        /// </summary>
        public Statistica()
        {
            TotalCount = 0;
            TotalErrorCount = 0;
            BeginDate = DateTime.Now;
            State = string.Empty;
            Error = null;
        }
    }

    /// <summary>
    /// Counts sent, send-delete and re-added messages, zeroed by one chained assignment; none of
    /// them feeds the base totals.
    /// </summary>
    [Serializable]
    public class USMTInformationStatistics : Statistica
    {
        public int SendMessage { get; set; }
        public int SendDeleteMessage { get; set; }
        public int ReaddMessage { get; set; }

        public USMTInformationStatistics()
        {
            this.SendMessage =
                this.SendDeleteMessage =
                this.ReaddMessage = 0;
        }
    }
}
