using System;

namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN
{
    /// <summary>
    /// Доклаврант для запроса
    /// </summary>
    public class DeclarantRosregisterParam 
    {
        /// <summary>
        /// Наименоватие
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        public string OGRN { get; set; }

        /// <summary>
        /// КПП
        /// </summary>
        public string KPP { get; set; }

        /// <summary>
        /// Дата регистрации 
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Телефон 
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Почта 
        /// </summary>
        public string Email { get; set; }
    }
}
