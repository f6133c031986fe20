/*
 * Supplies Russian month names keyed by month number 1 to 12, in two forms: the plain nominative
 * form and the genitive form used after a day number. Each list is built lazily on the first read
 * of its property and then cached in a static field. The two lookup methods filter those cached
 * lists by number.
 */
using System.Collections.Generic;
using System.Linq;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Pairs a month number with one spelling of its name; each number appears once in each of the
    /// two lists, with a different Name in each.
    /// </summary>
    public class Month : IS.DaldeNia.Platform.Core.Data.DomainObject
    {
        public Month(int number, string name) {
            Number = number;
            Name = name;
        }
        public int Number { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Хелпер для работы с коллекцией месяцев
    /// </summary>
    public static class MonthHelper
    {
        /// <summary>
        /// Both caches stay null until the matching property is first read; after that the same
        /// list instance is returned on every read.
        /// </summary>
        private static List<Month> _monthList;
        private static List<Month> _monthListGenitive;
        public static List<Month> MonthList
        {
            get
            {
                // The null check lets the twelve Add calls run only once per list, so later reads
                // go straight to the return.
                if (_monthList == null)
                {
                    _monthList = new List<Month>();
                    _monthList.Add(new Month(1, "Январь"));
                    _monthList.Add(new Month(2, "Февраль"));
                    _monthList.Add(new Month(3, "Март"));
                    _monthList.Add(new Month(4, "Апрель"));
                    _monthList.Add(new Month(5, "Май"));
                    _monthList.Add(new Month(6, "Июнь"));
                    _monthList.Add(new Month(7, "Июль"));
                    _monthList.Add(new Month(8, "Август"));
                    _monthList.Add(new Month(9, "Сентябрь"));
                    _monthList.Add(new Month(10, "Октябрь"));
                    _monthList.Add(new Month(11, "Ноябрь"));
                    _monthList.Add(new Month(12, "Декабрь"));
                }
                return _monthList;
            }
        }

        public static List<Month> MonthListGenitive
        {
            get
            {
                if (_monthListGenitive == null)
                {
                    _monthListGenitive = new List<Month>();
                    _monthListGenitive.Add(new Month(1, "Января"));
                    _monthListGenitive.Add(new Month(2, "Февраля"));
                    _monthListGenitive.Add(new Month(3, "Марта"));
                    _monthListGenitive.Add(new Month(4, "Апреля"));
                    _monthListGenitive.Add(new Month(5, "Мая"));
                    _monthListGenitive.Add(new Month(6, "Июня"));
                    _monthListGenitive.Add(new Month(7, "Июля"));
                    _monthListGenitive.Add(new Month(8, "Августа"));
                    _monthListGenitive.Add(new Month(9, "Сентября"));
                    _monthListGenitive.Add(new Month(10, "Октября"));
                    _monthListGenitive.Add(new Month(11, "Ноября"));
                    _monthListGenitive.Add(new Month(12, "Декабря"));
                }
                return _monthListGenitive;
            }
        }

        /// <summary>
        /// Looks up the nominative name by number, so GetMonth(3) returns "Март". A number outside
        /// 1 to 12, such as 0 or 13, matches nothing and yields null.
        /// </summary>
        public static string GetMonth(int number)
        {
            return MonthList.Where(x => x.Number == number).Select(x => x.Name).SingleOrDefault();
        }

        /// <summary>
        /// Does the same lookup against the genitive list, so GetMonthGenitive(3) returns "Марта",
        /// the form that follows a day, as in 5 Марта.
        /// </summary>
        public static string GetMonthGenitive(int number)
        {
            return MonthListGenitive.Where(x => x.Number == number).Select(x => x.Name).SingleOrDefault();
        }
    }
}
