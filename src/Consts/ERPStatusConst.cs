namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// NoSent is 0 and so shares its value with an unset int. The summary also counts NULL as not
    /// sent. The values are not in workflow order: AwaitingDispatch is 5, after Error.
    /// </summary>
    public static class ERPStatusConst
    {
        /// <summary>
        /// 0 или NULL — не отправлено
        /// </summary>
        public const int NoSent = 0;

        ///<summary>
        /// 1 — обработка
        /// </summary>
        public const int Processing = 1;

        /// <summary>
        /// 2 — направлено
        /// </summary>
        public const int Sent = 2;

        /// <summary>
        /// 3 — в работе
        /// </summary>
        public const int Remarks = 3;

        /// <summary>
        /// 4 — Ошибка запроса
        /// </summary>
        public const int Error = 4;

        /// <summary>
        /// 5 — Ожидает отправки
        /// </summary>
        public const int AwaitingDispatch = 5;
    }
}
