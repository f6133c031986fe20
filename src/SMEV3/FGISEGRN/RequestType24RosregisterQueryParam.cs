using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос (Предоставление сведений, содержащихся в ЕГРН, об объектах недвижимости и (или) их правообладателях. ), тип24
    /// </summary>
    public class RequestType24RosregisterQueryParam : RosregisterQueryParam
    {
        /// <summary>
        /// Код действия 
        /// </summary>
        public override string ActionCode => "659511111112";

        /// <summary>
        /// Тип сообщения
        /// </summary>
        public override string TypeQueryLog => "Сценарий24";

        /// <summary>
        /// Тип выражений 
        /// </summary>
        public override string TypeStatementCode => "558630200000";

        /// <summary>
        /// Название запроса
        /// </summary>
        public override string ActionCodeFullName => "Предоставление сведений, содержащихся в ЕГРН, об объектах недвижимости и (или) их правообладателях.";
    }
}
