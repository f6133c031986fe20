using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос (Запрос на предоставление сведений, содержащихся в ЕГРН, в виде копии документа), тип23
    /// </summary>
    public class RequestType23RosregisterQueryParam : RosregisterQueryParam
    {
        /// <summary>
        /// Код действия 
        /// </summary>
        public override string ActionCode => "659511111111";

        /// <summary>
        /// Тип сообщения
        /// </summary>
        public override string TypeQueryLog => "Сценарий23";

        /// <summary>
        /// Тип выражений
        /// </summary>
        public override string TypeStatementCode => "558630100000";

        /// <summary>
        /// Название запроса
        /// </summary>
        public override string ActionCodeFullName => "Предоставление сведений, содержащихся в ЕГРН, в виде копии документа ";
    }
}
