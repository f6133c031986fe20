using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Юридическое лицо
    /// </summary>
    /// <seealso cref="IEPGUStatement"/>
    /// <seealso cref="IEPGUPhysicalSource"/>
    /// <seealso cref="IEPGUSource"/>
    public interface IEPGUJuridicalSource
    {
        /// <summary>
        /// Вид субъекта
        /// </summary>
        int ActivityType { get; set; }
        
        /// <summary>
        /// ИНН
        /// </summary>
        string Inn { get; set; }
        
        /// <summary>
        /// Огрн
        /// </summary>
        string Ogrn { get; set; }
        
        /// <summary>
        /// КПП
        /// </summary>
        string Kpp { get; set; }
        
        /// <summary>
        /// Наименование
        /// </summary>
        string Name { get; set; }
        
        /// <summary>
        /// Телефон
        /// </summary>
        string Phone { get; set; }
        
        /// <summary>
        /// Email
        /// </summary>
        string Email { get; set; }
        
        /// <summary>
        /// Регион
        /// </summary>
        string Region { get; set; }

        /// <summary>
        /// District within the region of the registration address.
        /// </summary>
        string RegionDistrict { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Номер дома
        /// </summary>
        string HouseNumber { get; set; }

        /// <summary>
        /// Поселок
        /// </summary>
        string Village { get; set; }
        
        /// <summary>
        /// Район
        /// </summary>
        string AdditionalArea { get; set; }
       
        /// <summary>
        /// Улица
        /// </summary>
        string Street { get; set; }
        
        /// <summary>
        /// Улица
        /// </summary>
        string AdditionalStreet { get; set; }
        
        /// <summary>
        /// Корпус
        /// </summary>
        string Building1 { get; set; }
        
        /// <summary>
        /// Строение
        /// </summary>
        string Building2 { get; set; }
        
        /// <summary>
        /// Район
        /// </summary>
        string CityArea { get; set; }

        /// <summary>
        /// Квартира
        /// </summary>
        string ApartmentNumber { get; set; }

        /// <summary>
        /// Регион
        /// </summary>
        string RegionFact { get; set; }

        /// <summary>
        /// District within the region of the actual address. The Fact members repeat the
        /// registration address fields.
        /// </summary>
        string RegionDistrictFact { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        string CityFact { get; set; }

        /// <summary>
        /// Номер дома
        /// </summary>
        string HouseNumberFact { get; set; }

        /// <summary>
        /// Поселок
        /// </summary>
        string VillageFact { get; set; }
        
        /// <summary>
        /// Район
        /// </summary>
        string AdditionalAreaFact { get; set; }
       
        /// <summary>
        /// Улица
        /// </summary>
        string StreetFact { get; set; }
        
        /// <summary>
        /// Улица
        /// </summary>
        string AdditionalStreetFact { get; set; }
        
        /// <summary>
        /// Корпус
        /// </summary>
        string Building1Fact { get; set; }
        
        /// <summary>
        /// Строение
        /// </summary>
        string Building2Fact { get; set; }
        
        /// <summary>
        /// Район
        /// </summary>
        string CityAreaFact { get; set; }

        /// <summary>
        /// Квартира
        /// </summary>
        string ApartmentNumberFact { get; set; }
    }
}
