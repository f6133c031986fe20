using System.Runtime.Serialization;
using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.OwnerType;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Правооблададтель(Организация илио физ лицо)
    /// </summary>
    [KnownType(typeof(PersonOwner))]
    [KnownType(typeof(OrganizationOwner))]
    public abstract class Owner
    {
        /// <summary>
        /// Провалидировать запрос
        /// </summary>
        /// <param name="message">текст ошибки</param>
        /// <returns>результат</returns>
        public abstract bool IsValidate(out string message);

        /// <summary>
        /// Получить текст запроса 
        /// </summary>
        /// <returns>текст запроса </returns>
        public abstract string GetTextQuestion();

     
    }
}
