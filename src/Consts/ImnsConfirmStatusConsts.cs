using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class ImnsConfirmStatusConsts
    {
        /// <summary>
        /// Инициализирован
        /// </summary>        
        public const int Initializing = 0;

        /// <summary>
        /// Поставлен в очередь
        /// </summary>        
        public const int Queued = 1;

        /// <summary>
        /// Отправлен
        /// </summary>        
        public const int Sent = 2;

        /// <summary>
        /// Обработан
        /// </summary>        
        public const int Proccessed = 3;

        /// <summary>
        /// Обработан с ошибками
        /// </summary>                
        public const int ProccessedWithErrors = 4;

        /// <summary>
        /// Ошибка
        /// </summary>        
        public const int Error = 5;

        /// <summary>
        /// Statuses 3 and 4 are the processed outcomes, with and without errors.
        /// </summary>
        public static List<int> ResultFNS = new List<int> { 3, 4 };
        /// <summary>
        /// Includes queued (1) and error (5) along with both processed statuses. Sent (2) and
        /// initializing (0) are not in this list.
        /// </summary>
        public static List<int> ConfirmedStatus = new List<int> { 3, 4 , 1 , 5 };
    }
}
