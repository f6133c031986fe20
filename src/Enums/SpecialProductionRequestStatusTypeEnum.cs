using System.ComponentModel;

namespace IS.DaldeNia.Core.Data.Enums
{
    /// <summary>
    /// Status of a special production request; numbered from 1, so zero matches no status.
    /// Description texts repeat the doc comments and are what display code may read.
    /// </summary>
    public enum SpecialProductionRequestStatusTypeEnum
    {
        /// <summary>
        /// Статус "Принято"
        /// </summary>
        [Description("Статус \"Принято\"")]
        Accepted = 1,

        /// <summary>
        /// Статус "Утверждено"
        /// </summary>
        [Description("Статус \"Утверждено\"")]
        Approved = 2,

        /// <summary>
        /// Статус "Выполнено"
        /// </summary>
        [Description("Статус \"Выполнено\"")]
        Complete = 3,

        /// <summary>
        /// Статус "Удалить"
        /// </summary>
        [Description("Статус \"Удалить\"")]
        Delete = 4
    }
}
