 namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Состояние обслуживания ТС
    /// </summary>
    public enum RevisionStateColor
    {
        /// <summary>
        /// Не определен
        /// </summary>
        None,

        /// <summary>
        /// Не осмотрен, просрочен осмотр
        /// </summary>
        HasNotResult,

        /// <summary>
        /// Техническое состояние не обеспечивает безопасность
        /// </summary>
        IsNeedUnscheduled,

        /// <summary>
        /// Срок действия окончен
        /// </summary>
        Expired
    }
}
