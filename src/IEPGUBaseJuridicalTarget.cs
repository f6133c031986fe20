namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Общие данные о юридическом лице
    /// </summary>
    /// <seealso cref="IEPGUTarget"/>
    /// <seealso cref="IEPGUStatement"/>
    public interface IEPGUBaseJuridicalTarget
    {
        /// <summary>
        /// Почтовый индекс регистрации
        /// </summary>
        string JuridicalIndex { get; set; }
        
        /// <summary>
        /// Тип филиала 
        /// </summary>
        long? JuridicalActivityType { get; set; }
        
        /// <summary>
        /// ИНН 
        /// </summary>
        string JuridicalInn { get; set; }
        
        /// <summary>
        /// ОГРН
        /// </summary>
        string JuridicalOgrn { get; set; }
        
        /// <summary>
        /// КПП
        /// </summary>
        string JuridicalKpp { get; set; }
        
        /// <summary>
        /// Наименование
        /// </summary>
        string JuridicalName { get; set; }
        
        /// <summary>
        /// Телефон
        /// </summary>
        string JuridicalPhone { get; set; }
        
        /// <summary>
        /// Email
        /// </summary>
        string JuridicalEmail { get; set; }
        
        /// <summary>
        /// Регион
        /// </summary>
        string JuridicalRegion { get; set; }

        /// <summary>
        /// District within the region, kept alongside JuridicalRegion.
        /// </summary>
        string JuridicalRegionDistrict { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        string JuridicalCity { get; set; }

        /// <summary>
        /// Деревня
        /// </summary>
        string JuridicalVillage { get; set; }

        /// <summary>
        /// Улица
        /// </summary>
        string JuridicalStreet { get; set; }
        
        /// <summary>
        /// Номер дома
        /// </summary>
        string JuridicalHouseNumber { get; set; }
        
        /// <summary>
        /// Корпус
        /// </summary>
        string JuridicalBuilding { get; set; }
        
        /// <summary>
        /// Район
        /// </summary>
        string JuridicalCityArea { get; set; }
        
        /// <summary>
        /// Строение
        /// </summary>
        string JuridicalApartmentNumber { get; set; }

        /// <summary>
        /// Район
        /// </summary>
        /// <remarks>Из ЕПГУ</remarks>
        string JuridicalDistrict { get; set; }
    }
}
