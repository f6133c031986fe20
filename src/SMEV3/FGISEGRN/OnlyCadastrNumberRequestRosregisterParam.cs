using System;
using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.Interface;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос на предоставление достаточных сведений (прав объекта) по предоставленному кадастровому номеру
    /// </summary>
    public class OnlyCadastrNumberRequestRosregisterParam : RequestRosregisterParam, ICadastrNumberParam
    {
        /// <summary>
        /// Название запроса 
        /// </summary>
        public override string Name => "Запрос по кадастровому номеру";

        /// <summary>
        /// Код запроса 
        /// </summary>
        public override string Code => "extractOnlyCadastrNumber";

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
            message = "";

            bool isValid = true;

            // As in the other requests, a number made only of spaces counts as missing.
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
            // The number is placed without quotes. If it is null, the text ends after the space.
            return "Кадастровый номер " + CadastrNumber;
        }
    }
}
