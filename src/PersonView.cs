using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление человека для общения с сервером
    /// </summary>
    public class PersonView : IS.DaldeNia.Platform.Core.Data.PersonViewPlatform
    {
        /// <summary>
        /// ИД головной компании (если она есть)
        /// </summary>
        public long? JuridicalPersonParentCompany_Id { get; set; }

        /// <summary>
        /// Код кем выдан УДЛ
        /// Для формирования запроса в экзамен
        /// </summary>
        public string IdentityDocumentIssuedCode { get; set; }

        /// <summary>
        /// название отдела, в котором человек (из таблицы Inspectorate)
        /// </summary>
        public string InspectorateName { get; set; }
    }
}
