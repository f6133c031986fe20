using System;
using System.Collections.Generic;
using System.Linq;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Статистика СМЭВ3
    /// </summary>
    public class SMEV3Statistics
    {
        /// <summary>
        /// Добавить новый результат для статистики
        /// </summary>
        /// <param name="isError">признак, ошибка?</param>
        /// <param name="isFNSUL">признак, ФНС по ЮЛ?</param>
        /// <param name="isFNSIP">признак, ип?</param>
        /// <param name="isMVD">признак, мвд?</param>
        /// <param name="isFederalLicense">признак, фединального лицензионного реестра?</param>
        /// <param name="isAccreditationCer">признак, реестра аккредитованых ЭЦП?</param>
        /// <param name="isAccreditationDer">признак, реестра УЦ ЭЦП?</param>
        /// <param name="isStatus">признак,на статус?</param>
        /// <param name="isCharge">признак, прихода (квитанции) ?</param>
        /// <param name="isPayment">признак,платежи?</param>
        /// <param name="isQuittance">признак, квитанции?</param>
        public void AddResult(bool isError, bool isFNSUL, bool isFNSIP, bool isMVD, bool isFederalLicense, bool isAccreditationCer, bool isAccreditationDer, bool isStatus, bool isCharge, bool isPayment,bool isQuittance)
        {
            // Each call appends one record, so the flags are stored together and one record can be
            // counted under several registries at once. The list grows without bound, and nothing
            // in this class clears it.
            this.listItems.Add(new SMEV3QueryLogItem(isError,  isFNSUL, isFNSIP, isMVD, isFederalLicense, isAccreditationCer, isAccreditationDer, isStatus, isCharge,isPayment,isQuittance));
        }

        /// <summary>
        /// Количество всех запросов
        /// </summary>
        public int GetTotalCountQueries { get { return this.listItems.Count(); } }

        /// <summary>
        /// Количество ошибок
        /// </summary>
        public int GetErrorCountQueries { get { return this.listItems.Where(x => x.IsError).Count(); } }

        /// <summary>
        /// Количество запросов к ФНС по УЛ
        /// </summary>
        public int GetFNSULCountQueries { get { return this.listItems.Where(x => x.IsFNSUL).Count(); } }

        /// <summary>
        /// Количество запросов к ФНС по ИП
        /// </summary>
        public int GetFNSIPCountQueries { get { return this.listItems.Where(x => x.IsFNSIP).Count(); } }

        /// <summary>
        /// Количество запросов к МВД
        /// </summary>
        public int GetMVDCountQueries { get { return this.listItems.Where(x => x.IsMVD).Count(); } }

        /// <summary>
        /// Количество запросов к ФедереальнгоЛицензионному реестру
        /// </summary>
        public int GetFederalLicenseCountQueries { get { return this.listItems.Where(x => x.IsFederalLicense).Count(); } }

        /// <summary>
        /// Количество запросов к Реестр УЦ (ДЭР)
        /// </summary>
        public int GetAccreditationDerCountQueries { get { return this.listItems.Where(x => x.IsAccreditationDer).Count(); } }

        /// <summary>
        /// Количество запросов к Реестр аккредитованных ЭЦП и УЦ (АРЕС)
        /// </summary>
        public int GetAccreditationCerCountQueries { get { return this.listItems.Where(x => x.IsAccreditationCer).Count(); } }

        /// <summary>
        /// Количество запросов к ФНС
        /// </summary>
        public int GetFNSCountQueries { get { return this.listItems.Where(x => x.IsFNSUL || x.IsFNSIP).Count(); } }

        /// <summary>
        /// Количество запросов трансакций статуса
        /// </summary>
        public int GetStatusQueries{ get { return this.listItems.Where(x => x.IsStatus).Count(); } }

        /// <summary>
        /// Количество запросов трансакций квитанции прихода
        /// </summary>
        public int GetChargeQueries{ get { return this.listItems.Where(x => x.IsCharge).Count(); } }

        /// <summary>
        /// Количество запросов трансакций платежей
        /// </summary>
        public int GetPaymentQueries{ get { return this.listItems.Where(x => x.IsPayment).Count(); } }

        /// <summary>
        /// Количество запросов трансакций квитанциий
        /// </summary>
        public int GetQuittancesQueries{ get { return this.listItems.Where(x => x.IsQuittance).Count(); } }

        /// <summary>
        /// Общее количество запросов.
        /// Должно соответствует GetTotalCountQueries
        /// </summary>
        public int TotalCountQueries
        {
            get
            {
                // This sum adds the separately set counters, not the counts from the stored list.
                // FNSCountQueries holds the FNSUL and FNSIP requests together, so it is left out.
                // For example, FNSUL=2, FNSIP=1 and FNS=3 add 3 to the total.
                return ErrorCountQueries + FNSULCountQueries + FNSIPCountQueries + MVDCountQueries + FederalLicenseCountQueries + AccreditationDerCountQueries +
                AccreditationCerCountQueries + StatusQueries + ChargeQueries + PaymentQueries  + QuittancesQueries + NoAnswewrSmev3
                ;
            }
        }

        /// <summary>
        /// Количество ошибок
        /// </summary>
        public int ErrorCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к ФНС по УЛ
        /// </summary>
        public int FNSULCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к ФНС по ИП
        /// </summary>
        public int FNSIPCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к МВД
        /// </summary>
        public int MVDCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к Федеральному лицензионному реестру
        /// </summary>
        public int FederalLicenseCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к Реестр УЦ (ДЭР)
        /// </summary>
        public int AccreditationDerCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к Реестр аккредитованных ЭЦП и УЦ (АРЕС)
        /// </summary>
        public int AccreditationCerCountQueries { get; set; }

        /// <summary>
        /// Количество запросов к ФНС
        /// </summary>
        public int FNSCountQueries { get; set; }

        /// <summary>
        /// Количество запросов трансакций статуса
        /// </summary>
        public int StatusQueries { get; set; }

        /// <summary>
        /// Количество запросов трансакций квитанции прихода
        /// </summary>
        public int ChargeQueries { get; set; }

        /// <summary>
        /// Количество запросов трансакций платежей
        /// </summary>
        public int PaymentQueries { get; set; }

        /// <summary>
        /// Количество запросов трансакций квитанций
        /// </summary>
        public int QuittancesQueries { get; set; }

        /// <summary>
        /// Количество запросов trnsId, по которым отсутствует ответ СМЭВ
        /// </summary>
        public int NoAnswewrSmev3 { get; set; }

        /// <summary>
        /// Начальная дата,  по которой считается статистика
        /// </summary>
        public DateTime? BeginDate { get; set; } 

        /// <summary>
        /// Список запросов
        /// </summary>
        private List<SMEV3QueryLogItem> listItems = new List<SMEV3QueryLogItem>();

        /// <summary>
        /// Рабочая лошадка
        /// </summary>
        private class SMEV3QueryLogItem
        {
            /// <summary>
            /// The flags are independent. Nothing stops a record from being marked as an error and
            /// as a request to several registries at the same time.
            /// </summary>
            public SMEV3QueryLogItem(bool isError, bool isFNSUL, bool isFNSIP, bool isMVD, bool isFederalLicense, bool isAccreditationCer, bool isAccreditationDer, bool isStatus, bool isCharge, bool isPayment, bool isQuittance)
            {
                this.IsError = isError;
                this.IsFNSUL = isFNSUL;
                this.IsFNSIP= isFNSIP;
                this.IsMVD = isMVD;
                this.IsFederalLicense = isFederalLicense;
                this.IsAccreditationCer = isAccreditationCer;
                this.IsAccreditationDer = isAccreditationDer;
                this.IsStatus = isStatus;
                this.IsCharge = isCharge;
                this.IsPayment = isPayment;
                this.IsQuittance = isQuittance;
            }

            public bool IsFNSUL { get; set; }

            public bool IsFNSIP { get; set; }

            public bool IsMVD { get; set; }

            public bool IsFederalLicense { get; set; }

            public bool IsAccreditationCer { get; set; }

            public bool IsAccreditationDer { get; set; }

            public bool IsStatus { get; set; }

            public bool IsError { get; set; }

            public bool IsCharge { get; set; }

            public bool IsPayment { get; set; }

            public bool IsQuittance { get; set; }

            

        }
    }
}
