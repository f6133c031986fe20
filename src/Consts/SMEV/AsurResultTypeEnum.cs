namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    /// <summary>
    /// The ordinals are implicit: Answer is 0 and Empty is 3.
    /// </summary>
    public enum AsurResultTypeEnum
    {
        //Да - Ответ
        Answer,
        //Нет - Ошибка запроса
        Error,
        //Нет - Статус запроса
        StateUpdate,
        /// <summary>
        /// Empty is the last member, with ordinal 3.
        /// </summary>
        Empty,
    }
}
