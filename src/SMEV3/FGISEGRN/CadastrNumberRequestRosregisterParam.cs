using System;
using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.Interface;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос на получение информации по кадастровому номеру
    /// </summary>
    public class CadastrNumberRequestRosregisterParam : RequestRosregisterParam, ICadastrNumberParam
    {
        /// <summary>
        /// Название типа запроса 
        /// </summary>
        public override string Name => "Запрос на предоставление различных данных по ОН.";

        /// <summary>
        /// Код типа запроса 
        /// </summary>
        public override string Code => "extractDataAction";

        /// <summary>
        /// Кадастровый номер
        /// </summary>
        public string CadastrNumber { get; set; }

        /// <summary>
        /// Тип запроса 
        /// </summary>
        public FGISEGRNTypeObjectRequest TypeObjectRequest { get; set; }

        /// <summary>
        /// Провалидировать запрос
        /// </summary>
        /// <param name="message">текст ошибки</param>
        /// <returns>результат</returns>
        public override bool IsValidate(out string message)
        {
            message = "";

            bool isValid = true;

            // All checks run even after the first failure, so the message lists every missing
            // field at once.
            if (string.IsNullOrWhiteSpace(CadastrNumber))
            {
                message += "В запросе отсутствует кадастровый номер." + Environment.NewLine;
                isValid = false;
            }

            // If the object type is missing, the check of its code is skipped, because reading it
            // would throw on null.
            if (TypeObjectRequest == null)
            {
                message += "В запросе отсутствует тип объекта." + Environment.NewLine;
                isValid = false;
            }
            else
            {
                if (string.IsNullOrWhiteSpace(TypeObjectRequest.Code))
                {
                    message += "В запросе отсутствует код типа объекта." + Environment.NewLine;
                    isValid = false;
                }
            }

            return isValid;
        }

        /// <summary>
        /// Получить текстовое представлени запроса 
        /// </summary>
        /// <returns>текстовое представление</returns>
        public override string GetTextQuestion()
        {
            // The object type is not checked here, so calling this on a request where IsValidate
            // would fail, with TypeObjectRequest null, throws NullReferenceException.
            return "Тип объекта \"" + TypeObjectRequest.NameObject + "\" и кадастровый номер " + CadastrNumber;
        }
    }
}
