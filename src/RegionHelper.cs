/*
 * Maps integer region codes to Russian region names through one lazily built, cached list of
 * RegionView entries. RegionList fills that list on its first read, and GetRegionName filters it
 * by code to return the name. Codes run in ascending order from 1 to 92 with gaps. Anyone adding
 * an entry must keep each code unique, because the lookup expects at most one match.
 */
using System.Collections.Generic;
using System.Linq;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Вью для регионов
    /// </summary>
    public class RegionView
    {
        /// <summary>
        /// Stores the code and name exactly as given, with no range or null check. What the list
        /// holds depends entirely on the values passed in RegionList.
        /// </summary>
        public RegionView(int code, string name)
        {
            Code = code;
            Name = name;
        }

        /// <summary>
        /// This is the numeric key GetRegionName compares against, so it must be unique across the
        /// list.
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// Holds the text GetRegionName returns, already in finished form: city entries carry the
        /// "г." prefix and autonomous districts the abbreviation АО.
        /// </summary>
        public string Name { get; set; }
    }
    /// <summary>
    /// Хелпер для работы с коллекцией регионов
    /// </summary>
    public static class RegionHelper
    {
        /// <summary>
        /// Built on first access, and the same list instance is shared afterwards. Codes are not
        /// contiguous: 80, 81, 84, 85, 88, 90 and 91 have no entry.
        /// </summary>
        private static List<RegionView> _regionList;
        /// <summary>
        /// Returns the cached list itself rather than a copy. Any Add, Remove or edit a caller
        /// makes on it changes what every later read of RegionList and every GetRegionName call
        /// sees.
        /// </summary>
        public static List<RegionView> RegionList
        {
            get
            {
                // Only the first read finds the field null and runs the Add calls. Each later read
                // skips them, so the fill never happens twice and no code gets doubled.
                if (_regionList == null)
                {
                    // The field is assigned before any entry is added, so the Add calls below fill
                    // the cached object in place.
                    _regionList = new List<RegionView>();
                    // Entries are added in ascending code order. Callers enumerating RegionList
                    // see that order, while GetRegionName does not depend on it.
                    _regionList.Add(new RegionView(1, "Республика Адыгея"));
                    _regionList.Add(new RegionView(2, "Республика Башкортостан"));
                    _regionList.Add(new RegionView(3, "Республика Бурятия"));
                    _regionList.Add(new RegionView(4, "Республика Алтай"));
                    _regionList.Add(new RegionView(5, "Республика Дагестан"));
                    _regionList.Add(new RegionView(6, "Республика Ингушетия"));
                    _regionList.Add(new RegionView(7, "Кабардино-Балкарская Республика"));
                    _regionList.Add(new RegionView(8, "Республика Калмыкия"));
                    _regionList.Add(new RegionView(9, "Карачаево-Черкесская Республика"));
                    _regionList.Add(new RegionView(10, "Республика Карелия"));
                    _regionList.Add(new RegionView(11, "Республика Коми"));
                    _regionList.Add(new RegionView(12, "Республика Марий Эл"));
                    _regionList.Add(new RegionView(13, "Республика Мордовия"));
                    _regionList.Add(new RegionView(14, "Республика Саха(Якутия)"));
                    _regionList.Add(new RegionView(15, "Республика Северная Осетия"));
                    _regionList.Add(new RegionView(16, "Республика Татарстан"));
                    _regionList.Add(new RegionView(17, "Республика Тыва"));
                    _regionList.Add(new RegionView(18, "Удмуртская Республика"));
                    _regionList.Add(new RegionView(19, "Республика Хакасия"));
                    _regionList.Add(new RegionView(20, "Чеченская Республика"));
                    _regionList.Add(new RegionView(21, "Республика Чувашия"));
                    _regionList.Add(new RegionView(22, "Алтайский край"));
                    _regionList.Add(new RegionView(23, "Краснодарский край"));
                    _regionList.Add(new RegionView(24, "Красноярский край"));
                    _regionList.Add(new RegionView(25, "Приморский край"));
                    _regionList.Add(new RegionView(26, "Ставропольский край"));
                    _regionList.Add(new RegionView(27, "Хабаровский край"));
                    _regionList.Add(new RegionView(28, "Амурская область"));
                    _regionList.Add(new RegionView(29, "Архангельская область"));
                    _regionList.Add(new RegionView(30, "Астраханская область"));
                    _regionList.Add(new RegionView(31, "Белгородская область"));
                    _regionList.Add(new RegionView(32, "Брянская область"));
                    _regionList.Add(new RegionView(33, "Владимирская область"));
                    _regionList.Add(new RegionView(34, "Волгоградская область"));
                    _regionList.Add(new RegionView(35, "Вологодская область"));
                    _regionList.Add(new RegionView(36, "Воронежская область"));
                    _regionList.Add(new RegionView(37, "Ивановская область"));
                    _regionList.Add(new RegionView(38, "Иркутская область"));
                    _regionList.Add(new RegionView(39, "Калининградская область"));
                    _regionList.Add(new RegionView(40, "Калужская область"));
                    _regionList.Add(new RegionView(41, "Камчатский край"));
                    _regionList.Add(new RegionView(42, "Кемеровская область"));
                    _regionList.Add(new RegionView(43, "Кировская область"));
                    _regionList.Add(new RegionView(44, "Костромская область"));
                    _regionList.Add(new RegionView(45, "Курганская область"));
                    _regionList.Add(new RegionView(46, "Курская область"));
                    _regionList.Add(new RegionView(47, "Ленинградская область"));
                    _regionList.Add(new RegionView(48, "Липецкая область"));
                    _regionList.Add(new RegionView(49, "Магаданская область"));
                    _regionList.Add(new RegionView(50, "Московская область"));
                    _regionList.Add(new RegionView(51, "Мурманская область"));
                    _regionList.Add(new RegionView(52, "Нижегородская область"));
                    _regionList.Add(new RegionView(53, "Новгородская область"));
                    _regionList.Add(new RegionView(54, "Новосибирская область"));
                    _regionList.Add(new RegionView(55, "Омская область"));
                    _regionList.Add(new RegionView(56, "Оренбургская область"));
                    _regionList.Add(new RegionView(57, "Орловская область"));
                    _regionList.Add(new RegionView(58, "Пензенская область"));
                    _regionList.Add(new RegionView(59, "Пермский край"));
                    _regionList.Add(new RegionView(60, "Псковская область"));
                    _regionList.Add(new RegionView(61, "Ростовская область"));
                    _regionList.Add(new RegionView(62, "Рязанская область"));
                    _regionList.Add(new RegionView(63, "Самарская область"));
                    _regionList.Add(new RegionView(64, "Саратовская область"));
                    _regionList.Add(new RegionView(65, "Сахалинская область"));
                    _regionList.Add(new RegionView(66, "Свердловская область"));
                    _regionList.Add(new RegionView(67, "Смоленская область"));
                    _regionList.Add(new RegionView(68, "Тамбовская область"));
                    _regionList.Add(new RegionView(69, "Тверская область"));
                    _regionList.Add(new RegionView(70, "Томская область"));
                    _regionList.Add(new RegionView(71, "Тульская область"));
                    _regionList.Add(new RegionView(72, "Тюменская область"));
                    _regionList.Add(new RegionView(73, "Ульяновская область"));
                    _regionList.Add(new RegionView(74, "Челябинская область"));
                    _regionList.Add(new RegionView(75, "Забайкальский край"));
                    _regionList.Add(new RegionView(76, "Ярославская область"));
                    // Codes 77 and 78 hold city entries, written with the "г." prefix rather than
                    // as a republic, krai or oblast.
                    _regionList.Add(new RegionView(77, "г. Москва"));
                    _regionList.Add(new RegionView(78, "г. Санкт-Петербург"));
                    // Autonomous district entries, such as 79 here and 83, 86, 87 and 89 below,
                    // use the abbreviation АО in the name.
                    _regionList.Add(new RegionView(79, "Еврейская АО"));
                    _regionList.Add(new RegionView(82, "Республика Крым"));
                    _regionList.Add(new RegionView(83, "Ненецкий АО"));
                    _regionList.Add(new RegionView(86, "Ханты-Мансийский АО"));
                    _regionList.Add(new RegionView(87, "Чукотский АО"));
                    _regionList.Add(new RegionView(89, "Ямало-Ненецкий АО"));
                    // The list ends at 92, the largest code with a name. Any higher code, and any
                    // code below 1 such as 0 or a negative value, gets null from GetRegionName.
                    _regionList.Add(new RegionView(92, "г. Севастополь"));  
                }
                return _regionList;
            }
        }

        /// <summary>
        /// Returns null for a code with no entry, for example 80. It throws if a code appears more
        /// than once.
        /// </summary>
        public static string GetRegionName(int code)
        {
            // Filters by Code, projects to Name and takes the single result. For example,
            // GetRegionName(16) returns "Республика Татарстан" and GetRegionName(92) returns "г.
            // Севастополь". Each call scans the whole list, because Where has no index to use and
            // SingleOrDefault keeps looking for a second match.
            return RegionList.Where(x => x.Code == code).Select(x => x.Name).SingleOrDefault();
        }
    }
}
