using System;
using System.Collections.Generic;
using System.Linq;

namespace IS.DaldeNia.Core.Data.GISGMP
{
    /// <summary>
    /// Статистика обращений запросов к сервиса ГИС ГМП
    /// </summary>
    public class GISGPMQueryStatistic
    {
        /// <summary>
        /// Класс-структура единичного запроса
        /// </summary>
        private class GISGPMQueryLogItem
        {
            /// <summary>
            /// One entry per service call, kept only in memory for the lifetime of this object.
            /// </summary>
            public GISGPMQueryLogItem(DateTime queryTime, bool isError, bool isPayment)
            {
                this.QueryTime = queryTime;
                this.IsError = isError;
                this.IsPayment = isPayment;
            }
            /// <summary>
            /// Дата операции
            /// </summary>
            public DateTime QueryTime { get; set; }

            /// <summary>
            /// Ошибочный ли случай отработки запроса
            /// </summary>
            public bool IsError { get; set; }

            /// <summary>
            /// Является ли тип запроса - начислением или просто квитанцией
            /// </summary>
            public bool IsPayment { get; set; }
        }

        /// <summary>
        /// Not synchronized; concurrent AddResult calls from several threads need outside locking.
        /// </summary>
        List<GISGPMQueryLogItem> listItems = new List<GISGPMQueryLogItem>();

        /// <summary>
        /// Метод добавления записи лога
        /// </summary>
        /// <param name="queryTime">Дата операции</param>
        /// <param name="isError">Ошибочный ли случай отработки запроса</param>
        /// <param name="isPayment">Является ли тип запроса - начислением или просто квитанцией</param>
        public void AddResult(DateTime queryTime, bool isError, bool isPayment)
        {
            listItems.Add(new GISGPMQueryLogItem(queryTime, isError, isPayment));
        }

        /// <summary>
        /// Получить Общего количества запросов
        /// </summary>
        public int GetTotalCountQueries
        {
            get
            {
                return this.listItems.Count();
            }
        }

        /// <summary>
        /// Получить Количества ошибочных запросов по платежам
        /// </summary>
        public int GetErrorPaymentCountQueries
        {
            get
            {
                // Each Get... property rescans the whole list, so the cost grows with the number
                // of logged calls.
                return this.listItems.Where(x => x.IsError && x.IsPayment).Count();
            }
        }

        /// <summary>
        /// Получить Количества ошибочных запросов по квитанциям (virtual-payment и т.д.)
        /// </summary>
        public int GetErrorQuitanceCountQueries
        {
            get
            {
                // Any call not flagged as a payment counts as a receipt, so payments plus receipts
                // always equal the total.
                return this.listItems.Where(x => x.IsError && !x.IsPayment).Count();
            }
        }

        /// <summary>
        /// Получить Количества запросов по платежам (bill-payment)
        /// </summary>
        public int GetPaymentCountQueries
        {
            get
            {
                return this.listItems.Where(x => x.IsPayment).Count();
            }
        }

        /// <summary>
        /// Получить Количества запросов по квитанциям (virtual-payment и т.д.) 
        /// </summary>
        public int GetQuitanceCountQueries
        {
            get
            {
                return this.listItems.Where(x => !x.IsPayment).Count();
            }
        }

        /// <summary>
        /// Дата начала получения статистики
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Всего запросов
        /// </summary>
        public int TotalCountQueries
        {
            // Sums the four settable counters, not the logged items. Error calls are also included
            // in the payment and receipt counts, so with 10 payments of which 2 failed this gives
            // 12, not 10.
            get
            {
                return this.ErrorPaymentCountQueries + this.ErrorQuitanceCountQueries + this.PaymentCountQueries + this.QuitanceCountQueries;
            }
        }

        /// <summary>
        /// Всего ошибок
        /// </summary>
        public int TotalErrorCount
        {
            get
            {
                // Built from the settable counters only; items added through AddResult do not
                // change it until those counters are set.
                return this.ErrorPaymentCountQueries + this.ErrorQuitanceCountQueries;
            }
        }
        
        /// <summary>
        /// Запросов по задиственности с ошибками (по платежам)
        /// </summary>
        public int ErrorPaymentCountQueries { get; set; }

        /// <summary>
        /// Запросов без задиственности с ошибками (квитанции)
        /// </summary>
        public int ErrorQuitanceCountQueries { get; set; }
        
        /// <summary>
        /// Запросов по задиственности всего (по платежам)
        /// </summary>
        public int PaymentCountQueries { get; set; }
        
        /// <summary>
        /// Запросов без задиственности всего (по квитанциям)
        /// </summary>
        public int QuitanceCountQueries { get; set; }
    }
}
