using System;

namespace IS.DaldeNia.Core.Data
{   
    /// <summary>
    /// Vehicle view extended with owner fields. JuridicalRegistrationDate is nullable and may be
    /// absent for a row.
    /// </summary>
    public class CarViewForEisOati : CarView
    {
        /// <summary>
        /// Фактический адрес проживания для ФЛ
        /// </summary>        
        public string FactualAdres { get; set; }

        /// <summary>
        /// Место рождения ФЛ
        /// </summary>        
        public string Birthplace { get; set; }

        /// <summary>
        /// Дата регистрации в качестве юридического лица
        /// </summary>        
        public DateTime? JuridicalRegistrationDate { get; set; }
    }
}
