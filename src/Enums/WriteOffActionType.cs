using System.ComponentModel;

namespace IS.DaldeNia.Core.Data.Enums
{
    /// <summary>
    /// How an item left the books; None is zero, so unset fields read as no action.
    /// </summary>
    public enum WriteOffActionType
    {
        /// <summary>
        /// Отсутствует
        /// </summary>
        [Description("Отсутствует")]
        None=0,
        /// <summary>
        /// Сдача
        /// </summary>
        [Description("Сдача")]
        Stocked=1,
        /// <summary>
        /// Кража
        /// </summary>
        [Description("Кража")]
        Stolen=2,
        /// <summary>
        /// Утеря
        /// </summary>
        [Description("Утеря")]
        Lost=3
    }
}
