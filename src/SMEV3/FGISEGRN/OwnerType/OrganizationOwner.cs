/*
 * Represents an organization as the rights holder in an ownership-extract request, the counterpart
 * of the person variant under Owner. The extract-subject request calls IsValidate and then
 * GetTextQuestion on it. IsValidate checks name, OGRN and INN separately, adding one line per
 * missing field. GetTextQuestion joins the three values into one display string.
 */
using System;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.OwnerType
{
    /// <summary>
    /// Правооблададтель - организация
    /// </summary>
    public class OrganizationOwner : Owner
    {
        /// <summary>
        /// Название организации 
        /// </summary>
        public string Name { get; set;}

        /// <summary>
        /// ОГРН
        /// </summary>
        public string Ogrn { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }

      
        /// <summary>
        /// Провалидировать запрос
        /// </summary>
        /// <param name="message">текст ошибки</param>
        /// <returns>результат</returns>
        public override bool IsValidate(out string message)
        {
            // The message starts empty, so a caller that adds it to its own text gets nothing
            // extra when the owner is valid.
            message = "";

            bool isValid = true;

            // There is no early return, so every gap is reported at once: an empty name and INN
            // give two lines and false.
            if (string.IsNullOrWhiteSpace(Name))
            {
                message += "В запросе отсутствует наименвоание правообладателя." + Environment.NewLine;
                isValid = false;
            }

            if (string.IsNullOrWhiteSpace(Ogrn))
            {
                message += "В запросе отсутствует ОГРН правообладателя." + Environment.NewLine;
                isValid = false;
            }

            if (string.IsNullOrWhiteSpace(Inn))
            {
                message += "В запросе отсутствует ИНН правообладателя."+Environment.NewLine;
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Вывести наименование объекта
        /// </summary>
        /// <returns>наименование как строку</returns>
        public override string GetTextQuestion()
        {
            // Nothing is validated here, so a null field just becomes empty text, e.g. Ogrn null
            // yields "ОГРН: , ИНН: …".
            return "Наименование: \"" + Name + "\", ОГРН: " + Ogrn + ", ИНН: " + Inn + " ";
        }
    }
}
