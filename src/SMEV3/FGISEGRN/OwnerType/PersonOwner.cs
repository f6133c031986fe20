/*
 * Represents a natural person as the rights holder, checked and shown through the same two
 * overrides the extract-subject request calls on Owner. Surname, first name, identity document and
 * birth date are required. The middle name is optional and only appears in the display text. The
 * constructor's default document value means a new instance fails only on names and birth date
 * until a caller blanks that field.
 */
using System;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.OwnerType
{
    /// <summary>
    /// Правообладатель - физ лицо
    /// </summary>
    public class PersonOwner : Owner
    {
        /// <summary>
        /// The preset value satisfies the IsValidate document check unless a caller later sets the
        /// field to null or whitespace.
        /// </summary>
        public PersonOwner()
        {
            this.IdentityDocument = "1";
         
        }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        public string Firstname { get; set; }
        
        /// <summary>
        /// Отчество
        /// </summary>
        public string Middlename { get; set; }

        /// <summary>
        /// Идентфикационный документ 
        /// </summary>
        public string IdentityDocument { get; set; }


        /// <summary>
        /// Дата рождения 
        /// </summary>
        public DateTime? BirthDate { get; set; }


        /// <summary>
        /// Провалидировать запрос
        /// </summary>
        /// <param name="message">текст ошибки</param>
        /// <returns>результат</returns>
        public override bool IsValidate(out string message)
        {
            message = "";

            bool isValid = true;

            // The checks are independent and each missing field adds its own line, so a fresh
            // instance with nothing set reports three errors: surname, first name and birth date.
            if (string.IsNullOrWhiteSpace(Surname))
            {
                message += "В запросе отсутствует фамилия правообладателя."+ Environment.NewLine;
                isValid = false;
            }

            if (string.IsNullOrWhiteSpace(Firstname))
            {
                message += "В запросе отсутствует имя правообладателя."+Environment.NewLine;
                isValid = false;
            }

            if (string.IsNullOrWhiteSpace(IdentityDocument))
            {
                message += "В запросе отсутствует документ, удостоверяющий личность, правообладателя." + Environment.NewLine;
                isValid = false;
            }

            // The birth date is nullable, so its absence is tested with HasValue rather than a
            // string test.
            if (!BirthDate.HasValue)
            {
                message += "В запросе отсутствует дата рождения" + Environment.NewLine;
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Вывести ФИО объекта
        /// </summary>
        /// <returns>ФИО как строку</returns>
        public override string GetTextQuestion()
        {
            // Trim only removes outer spaces: Surname "S", Firstname "F" and a null Middlename
            // give "S F " trimmed to "S F". A missing first name still leaves a double space
            // inside, and all nulls give empty quotes.
            var fio = string.Format("{0} {1} {2}", Surname, Firstname, Middlename).Trim();
            return "ФИО: \"" + fio +  "\"";
        }

    }
}
