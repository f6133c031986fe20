using System.Runtime.Serialization;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос Росреестр
    /// </summary>
    [KnownType(typeof(CadastrNumberRequestRosregisterParam))]
    [KnownType(typeof(ExtractSubjectRequestRosregisterParam))]
    [KnownType(typeof(CadastralPlanTerritoryRequestRosregisterParam))]
    [KnownType(typeof(OnlyCadastrNumberRequestRosregisterParam))]
    public abstract class RequestRosregisterParam
    {
        /// <summary>
        /// Проверить запрос на корректность
        /// </summary>
        /// <param name="message">текст валидации</param>
        /// <returns>результат выполнения</returns>
        public abstract bool IsValidate(out string message);

        /// <summary>
        /// Получить название запроса как человекоподобный запрос
        /// </summary>
        /// <returns>название</returns>
        public abstract string GetTextQuestion();

        /// <summary>
        /// Название
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Код запроса 
        /// </summary>
        public abstract string Code { get; }
  
    }
}
