using System;
using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.Interface;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос на получение кадастрового плана территории (по кадастровому №)
    /// </summary>
    public class CadastralPlanTerritoryRequestRosregisterParam : RequestRosregisterParam, ICadastrNumberParam
    {
        /// <summary>
        /// Название типа запроса 
        /// </summary>
        public override string Name => "Кадастровый план территории.";

        /// <summary>
        /// Код типа запроса 
        /// </summary>
        public override string Code => "cadastralPlanTerritory";

        /// <summary>
        /// Кадастровый номер
        /// </summary>
        public string CadastrNumber { get; set; }

        /// <summary>
        /// Провалидировать запрос
        /// </summary>
        /// <param name="message">текст ошибки</param>
        /// <returns>результат</returns>
        public override bool IsValidate(out string message)
        {
            // The message is cleared before checking, so a result from an earlier call never
            // carries over. The text builds up as one line per error, each ending in
            // Environment.NewLine.
            message = "";

            bool isValid = true;

            // A number made only of spaces is treated as missing, the same as null or an empty
            // string.
            if (string.IsNullOrWhiteSpace(CadastrNumber))
            {
                message += "В запросе отсутствует кадастровый номер." + Environment.NewLine;
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Получить текстовое представление запроса 
        /// </summary>
        /// <returns>текстовое представление</returns>
        public override string GetTextQuestion()
        {
            // The number is put inside quotes as is. A null number gives empty quotes instead of
            // an exception.
            return "Кадастровый план территории по кадастровому номеру \"" + CadastrNumber + "\"";
        }
    }
}
