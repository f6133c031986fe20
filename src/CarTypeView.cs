/*
 * Holds a car type's name and codes and turns a private three-state tax-rate flag into a status
 * message for display.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{   
    public class CarTypeView : DomainObject
    {
        /// <summary>
        /// Название
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Код
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Код_ФНС_2018
        /// </summary>
        public string CodeFNS2018 { get; set; }

        /// <summary>
        /// Корректны ли ставки
        /// </summary>        
        private bool? Error { get; set; }
        /// <summary>
        /// Ошибка
        /// </summary>
        public string Message
        {
            get
            {
                // Null means no tax-rate data was entered, false means the rates are correct, and
                // true means they were entered incorrectly; for example, Error == false gives the
                // "correct" message.
                if (Error == null)
                    return "Внимание!!! Данные по налоговым ставкам не введены";
                else if (Error == false)
                    return "Данные по налоговым ставкам корректны";
                else
                    return "Внимание!!! Данные по налоговым ставкам введены некорректно";
            }
        }
    }
}
