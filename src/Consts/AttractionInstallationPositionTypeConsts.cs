using System;
using System.Collections.Generic;
using static IS.DaldeNia.Core.Data.OdopmCatalogParameters;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор типов расположения аттракциона
    /// </summary>
    public static class AttractionInstallationPositionTypeConsts
    {
        /// <summary>
        /// Районный парк
        /// </summary>
        public const long DistrictPark = 1; //Районный парк
        
        /// <summary>
        /// Городской парк или парк отдыха
        /// </summary>
        public const long CityPark = 2; //Городской парк или парк отдыха
        
        /// <summary>
        /// На земле
        /// </summary>
        public const long Ground = 3; //На земле
        
        /// <summary>
        /// Магазин
        /// </summary>
        public const long Shop = 4; //Магазин

        /// <summary>
        /// Комплекс
        /// </summary>
        public const long Complex = 5; //Комплекс

        /// <summary>
        /// Возвращает список идентификаторов расположения, которые входят в указанный тип каталога ОДОПМ 
        /// </summary>
        public static List<long> GetByCatalogType(OdopmCatalogTypeEnum catalogType)
        {
            // Park maps to three location ids (1, 2, 3) and Shop maps to two (4, 5). Each call
            // returns a new list.
            switch (catalogType)
            {
                case OdopmCatalogTypeEnum.Park:
                    return new List<long> {DistrictPark, CityPark, Ground};
                case OdopmCatalogTypeEnum.Shop:
                    return new List<long> {Shop, Complex};
                // Any other OdopmCatalogTypeEnum value throws NotSupportedException. Adding an
                // enum member therefore needs a case here.
                default:
                    throw new NotSupportedException(string.Format("Указан неподдерживаемый тип OdopmCatalogType: {0}", System.Enum.GetName(typeof(OdopmCatalogTypeEnum), catalogType)));
            }
        }
    }
}
