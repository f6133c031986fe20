using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Контракт о юридическом лице
    /// </summary>
    /// <seealso cref="IEPGUTarget"/>
    /// <seealso cref="IEPGUStatement"/>
    /// <seealso cref="IEPGUBaseJuridicalTarget"/>
    public interface IEPGUJuridicalTarget : IEPGUBaseJuridicalTarget
    {
        /// <summary>
        /// Регион
        /// </summary>
        string JuridicalRegionFact { get; set; }

        /// <summary>
        /// District within the region of the actual address.
        /// </summary>
        string JuridicalRegionDistrictFact { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        string JuridicalCityFact { get; set; }
        
        /// <summary>
        /// Номер дома
        /// </summary>
        string JuridicalHouseNumberFact { get; set; }

        /// <summary>
        /// Поселок
        /// </summary>
        string JuridicalVillageFact { get; set; }
        
        /// <summary>
        /// Улица
        /// </summary>
        string JuridicalStreetFact { get; set; }
        
        /// <summary>
        /// Корпус
        /// </summary>
        string JuridicalBuildingFact { get; set; }

        /// <summary>
        /// Район
        /// </summary>
        string JuridicalCityAreaFact { get; set; }

        /// <summary>
        /// Квартира
        /// </summary>
        string JuridicalApartmentNumberFact { get; set; }

        #region Perconal local only data

        /// <summary>
        /// ФИО руководителя
        /// </summary>
        /// <remarks>только для локального использования</remarks>
        string JuridicalDirectorName { get; set; }

        /// <summary>
        /// Должность руководителя
        /// </summary>
        /// <remarks>только для локального использования</remarks>
        string JuridicalDirectorPost { get; set; }

        #endregion
    }
}
