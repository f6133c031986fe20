using System;
using IS.DaldeNia.Core.Data.SMEV3.FGISEGRN;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Запрос на получение данных о правообладателе
    /// </summary>
    public class ExtractSubjectRequestRosregisterParam : RequestRosregisterParam
    {
        /// <summary>
        /// Название запроса 
        /// </summary>
        public override string Name => "Выписка из ЕГРН о правах отдельного лица на имевшиеся/имеющиеся у него объекты недвижимости.";

        /// <summary>
        /// Код запроса 
        /// </summary>
        public override string Code => "extractSubject";

        /// <summary>
        /// Владелец (ФЛ или Организация)
        /// </summary>
        public Owner Owner { get; set; }

        /// <summary>
        /// Провалидировать запрос
        /// </summary>
        /// <param name="message">текст ошибки</param>
        /// <returns>результат</returns>
        public override bool IsValidate(out string message)
        {
            message = "";

            bool isValid = true;
           
            if (this.Owner == null)
            {
                message += "В запросе отсутствует тип правообладателя." + Environment.NewLine;
                isValid = false;
            }
            else
            {
                // The owner's own messages are added to this text unchanged, and they already end
                // with line breaks.
                if (!this.Owner.IsValidate(out string m))
                {
                    message += m;
                    isValid = false;
                }
            }


            return isValid;
        }

        /// <summary>
        /// Получить текст запроса 
        /// </summary>
        /// <returns>текст запроса </returns>
        public override string GetTextQuestion()
        {
            // Owner is not checked here, so calling this without an owner throws
            // NullReferenceException. Call IsValidate first.
            return "Правоблададатель " + this.Owner.GetTextQuestion();
        }
    }
}
