using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Данные об аттракционах для ОДОПМ</summary>
    public class AttractionForOdopmView : DomainObject
    {
        /// <summary>
        /// РО Регистрация аттракциона
        /// </summary>
        public Int64? RegistrationOperation_Id { get; set; }
        /// <summary>
        /// Аттракцион
        /// </summary>
        public String AttractionMark { get; set; }
        /// <summary>
        /// Место нахождения - объект
        /// </summary>
        public String InstallationPositionName { get; set; }
        /// <summary>
        /// Гос. Рег. знак
        /// </summary>
        public String IssuedGRZ { get; set; }
        /// <summary>
        /// Городской район(населенный пункт) Id
        /// </summary>
        public Int64? CityDistrict_Id { get; set; }
        /// <summary>
        /// Город(населенный пункт)
        /// </summary>
        public String CityDistrictName { get; set; }
        /// <summary>
        /// Район Id
        /// </summary>
        public Int64? District_Id { get; set; }
        /// <summary>
        /// Район
        /// </summary>
        public String DistrictName { get; set; }
        /// <summary>
        /// Дата начала действия последнего освидетельствования
        /// </summary>
        public DateTime? TechnicalCheckupDate { get; set; }
        /// <summary>
        /// Дата окончания действия последнего освидетельствования
        /// </summary>
        public DateTime? TechnicalEndCheckupDate { get; set; }
        /// <summary>
        /// Широта (Латитуда)
        /// </summary>
        public String Latitude { get; set; }
        /// <summary>
        /// Долгота (Лонгитуда)
        /// </summary>
        public String Longitude { get; set; }
        /// <summary>
        /// Тип Id
        /// </summary>
        public Int64? AttractionInstallationPositionType_Id { get; set; }
        /// <summary>
        /// Тип
        /// </summary>
        public String AttractionInstallationPositionTypeName { get; set; }
        /// <summary>
        /// Скан копия
        /// </summary>
        public Int64? Photocopy_Id { get; set; }
    }
}
