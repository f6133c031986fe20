namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип объекта классификатора адресов
    /// </summary>
    public class RosRegisterLocationType
    {
        /// <summary>
        /// Фактическое наименование типа объекта классификатора адресов 
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Сокращение
        /// </summary>
        public string Abbreviation { get; set; }

        /// <summary>
        /// Displays only Name, so null is returned when Name is unset; Abbreviation and the type
        /// fields are left out.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Тип классификатора адресов дома
        /// </summary>
        public dLocationLevel1Type HouseType { get; set; }

        /// <summary>
        /// Тип классификатора адресов корпуса
        /// </summary>
        public dLocationLevel2Type HousingType { get; set; }

        /// <summary>
        /// Тип классификатора адресов строения
        /// </summary>
        public dLocationLevel3Type StructureType { get; set; }

        /// <summary>
        /// Тип классификатора адресов квартиры
        /// </summary>
        public dApartmentType ApartmentType { get; set; }
    }
}
