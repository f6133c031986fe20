using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс для работы с информацией о водителях
    /// (Статистика по веб \ ОтчетАП\ Водители)
    /// </summary>
    public class APDriverInfo
    {
        /// <summary>Id инспекции</summary>
        public long? Inspectorate_Id { get; set; }

        /// <summary>Год рождения</summary>
        public int BirthYear { get; set; }

        /// <summary>Код страны</summary>
        public long CountryCode { get; set; }

        /// <summary>Категория A</summary>
        public bool A { get; set; }

        /// <summary>Категория AI</summary>
        public bool AI { get; set; }

        /// <summary>Категория AII</summary>
        public bool AII { get; set; }

        /// <summary>Категория AIII</summary>
        public bool AIII { get; set; }

        /// <summary>Категория AIV</summary>
        public bool AIV { get; set; }

        /// <summary>Категория B</summary>
        public bool B { get; set; }

        /// <summary>Категория C</summary>
        public bool C { get; set; }

        /// <summary>Категория D</summary>
        public bool D { get; set; }

        /// <summary>Категория E</summary>
        public bool E { get; set; }

        /// <summary>Категория F</summary>
        public bool F { get; set; }
    }
}
