namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    /// <summary>
    /// Базовый класс для объекта даннных создания заявления (также используется для идентификации типа заявления)
    /// </summary>
    public class EPGUCustomArgumentCreate
    {
        /// <summary>
        /// Тип заявления созданного на ПГУ
        /// </summary>
        public string TypeForm { get; set; }

        /// <summary>
        /// Идентификатор заявления созданного на ПГУ
        /// </summary>
        public long PrototypeId { get; set; }
    }
}
