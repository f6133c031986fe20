namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Статус уведомления из 77 региона
    /// </summary>
    public class GISGMPChangeStatusConsts
    {   
        /// <summary>
        /// Новое уведомление
        /// </summary>
        public const string New = "1";
        /// <summary>
        /// Изменение уведомления
        /// </summary>
        public const string Change = "2";
        /// <summary>
        /// Аннулирование уведомления
        /// </summary>
        public const string Cancellation = "3";
        /// <summary>
        /// Деаннулирование уведомления (Отмена текущего аннулирования)
        /// </summary>
        public const string Decancellation = "4";
    }
}
