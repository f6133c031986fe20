namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Processing is 0, so a default byte reads as in progress. Prepared (5) is the highest value
    /// even though, by its description, the data is only ready to be loaded.
    /// </summary>
    public class ImportDataStatusConsts
    {      
        /// <summary>
        /// В обработке
        /// </summary>
        public const byte Processing = 0;

        /// <summary>
        /// Загрузка завершена в полном объеме
        /// </summary>
        public const byte SuccessfullyCompleted = 1;

        /// <summary>
        /// Загрузка отменена оператором
        /// </summary>
        public const byte Cancel = 2;

        /// <summary>
        /// Ошибка загрузки - Процесс завершен с ошибками
        /// </summary>
        public const byte Error = 3;

        /// <summary>
        /// Предыдущая загрузка отменена автоматически, т.к. завершилась неуспешно.
        /// </summary>
        public const byte AutomaticallyCanceled = 4;

        /// <summary>
        /// Данные подготовлены к загрузке
        /// </summary>
        public const byte Prepared = 5;
    }


}
