/*
 * Represents a building record that takes every field and the field-storing constructor from
 * HouseFias, passing all twenty-three arguments through unchanged. It differs from a house only in
 * the name it reports.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    
    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Класс предметной области, представляющий строение в формате ФИАС
    /// </summary>
    [Summary("Сведения по зданиям, сооружениям")]
    public class BuildingeFias : HouseFias
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        public BuildingeFias()
        {
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public BuildingeFias(string PostalCode, string IfnsFL, string TerrIfnsFL, string IfnsUL, string TerrIfnsUL, string OKATO, string OKTMO, DateTime UpdateDate, string HouseNum, int EstStatus, string BuildNum, string StrucNum, int? StrStatus, string HouseId, string HouseGUID, string AOGUID
            , DateTime StartDate, DateTime EndDate, int StatStatus, string NormDoc, int Counter, string CadNum, int DivType) : base(PostalCode, IfnsFL, TerrIfnsFL, IfnsUL, TerrIfnsUL, OKATO, OKTMO, UpdateDate, HouseNum, EstStatus, BuildNum, StrucNum, StrStatus, HouseId, HouseGUID, AOGUID, StartDate, EndDate, StatStatus, NormDoc, Counter, CadNum, DivType)
        {
        }

        /// <summary>Полное наименование
        /// </summary>
        public override string FullName
        {
            get
            {
                // This overrides the base FullName, which returns HouseNum. Because the base
                // setter stores blank input as null, a building with no structure number has a
                // null FullName. GetResponseObject reads FullName through the virtual property, so
                // that null also appears in its response.
                return StrucNum;
            }
        }
    }
}
