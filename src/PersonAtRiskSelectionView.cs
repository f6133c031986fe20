using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Представление для выбора аттракционаов из которых будут созданы подконтрольные объекты</summary>
    public class PersonAtRiskSelectionView
    {
        /// <summary>
        /// Признак, что выбран
        /// </summary>
        public Boolean IsChecked { get; set; }
        /// <summary>
        /// Id аттракциона
        /// </summary>
        public Int64? Attraction_Id { get; set; }
        /// <summary>
        /// Название аттракциона
        /// </summary>
        public String AttractionMark { get; set; }
        /// <summary>
        /// Название владельца аттракциона
        /// </summary>
        public String PersonName { get; set; }
        /// <summary>
        /// Адрес владельца аттракциона
        /// </summary>
        public String PersonAddress { get; set; }
        /// <summary>
        /// Место установки аттракциона
        /// </summary>
        public String InstallationPositionName { get; set; }
        /// <summary>
        /// Адрес места установки аттракциона
        /// </summary>
        public String InstallationPositionAddress { get; set; }
        /// <summary>
        /// Гос. Регистрационный знак
        /// </summary>
        public String IssuedGRZ { get; set; }
        /// <summary>
        /// Код степени потенциального биомеханического риска
        /// </summary>
        public String PotentialBiomechanicalRiskCode { get; set; }
        /// <summary>
        /// Id степени потенциального биомеханического риска
        /// </summary>
        public Int64? PotentialBiomechanicalRiskId { get; set; }
        /// <summary>
        /// Год формирования плана плановых проверок
        /// </summary>
        public Int32? PlanYear { get; set; }
        /// <summary>
        /// Id Владельца
        /// </summary>
        public Int64? Person_Id { get; set; }
    }
}
