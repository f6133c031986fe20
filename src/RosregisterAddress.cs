/*
 * Holds a classified address split into levels, from postal index and region down to apartment,
 * with each level stored as a name or number string paired with a type value. String setters check
 * length on assignment and throw ApplicationException instead of deferring to attribute
 * validation. The postal index must be exactly 6 characters, every other string at most 255, and
 * null is always accepted. The type properties are plain auto-properties with no checks. ToString
 * joins the non-empty strings with Russian labels for display and leaves out the type values and
 * RegionCode.
 */
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление классифицированного адреса, которое возвращает РОСРЕЕСТР
    /// </summary>
    public class RosRegisterAddress
    {
        private string _postalIndex;
        /// <summary>
        /// Почтовый индекс
        /// </summary>
        public string PostalIndex
        {
            get { return _postalIndex; }
            set
            {
                // An empty string has length 0 and is rejected just like 12345; only null or
                // exactly six characters, such as 123456, pass. Digits are not checked, so any six
                // characters are accepted.
                if (value != null && value.Length != 6)
                    throw new System.ApplicationException("Некорректная длина поля \"Почтовый индекс\"");

                // The field keeps its previous value when the setter throws, because the
                // assignment comes after the check.
                _postalIndex = value;
            }
        }

        /// <summary>
        /// Код региона (тип)
        /// </summary>
        public dRegionsRF RegionCode { get; set; }

        /// <summary>
        /// The name fields below accept any text up to 255 characters, and nothing ties a name to
        /// its paired type value.
        /// </summary>
        private string _districtName;
        /// <summary>
        /// Наименование района
        /// </summary>
        public string DistrictName
        {
            get { return _districtName; }
            set
            {
                // Exactly 255 characters is accepted and 256 throws; the same limit and pattern
                // repeat for every name and number below.
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Наименование района\" (255)");

                _districtName = value;
            }
        }

        /// <summary>
        /// Тип района
        /// </summary>
        public dDistrict DistrictType { get; set; }

        private string _cityName;
        /// <summary>
        /// Наименование города
        /// </summary>
        public string CityName
        {
            get { return _cityName; }
            set
            {
                // The message labels this field as the municipal-entity name, matching the label
                // ToString uses for CityName.
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Наименование муниципального образования\" (255)");

                _cityName = value;
            }
        }

        /// <summary>
        /// Тип города
        /// </summary>
        public dCity CityType { get; set; }

        private string _urbanDistrictName;
        /// <summary>
        /// Наименование городского района
        /// </summary>
        public string UrbanDistrictName
        {
            get { return _urbanDistrictName; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Наименование городского района\" (255)");

                _urbanDistrictName = value;
            }
        }

        /// <summary>
        /// Тип городского района
        /// </summary>
        public dUrbanDistrict UrbanDistrictType { get; set; }

        private string _sovietVillageName;
        /// <summary>
        /// Наименование сельсовета
        /// </summary>
        public string SovietVillageName
        {
            get { return _sovietVillageName; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Наименование сельсовета\" (255)");

                _sovietVillageName = value;
            }
        }

        /// <summary>
        /// Тип сельсовета
        /// </summary>
        public dSovietVillage SovietVillageType { get; set; }

        private string _localityName;
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        public string LocalityName
        {
            get { return _localityName; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Наименование населенного пункта\" (255)");

                _localityName = value;
            }
        }

        /// <summary>
        /// Тип населенного пункта
        /// </summary>
        public dInhabitedLocalities LocalityType { get; set; }

        private string _streetName;
        /// <summary>
        /// Наименование улицы
        /// </summary>
        public string StreetName
        {
            get { return _streetName; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Наименование улицы\" (255)");

                _streetName = value;
            }
        }

        /// <summary>
        /// Тип улицы
        /// </summary>
        public dStreets StreetType { get; set; }

        /// <summary>
        /// House, housing and structure numbers are free text, so values such as 12A or 3/1 fit;
        /// only the length is checked.
        /// </summary>
        private string _houseValue;
        /// <summary>
        /// Номер дома
        /// </summary>
        public string HouseValue
        {
            get { return _houseValue; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Номер дома\" (255)");

                _houseValue = value;
            }
        }

        /// <summary>
        /// Тип классификатора адресов дома
        /// </summary>
        public dLocationLevel1Type HouseType { get; set; }

        private string _housingValue;
        /// <summary>
        /// Номер корпуса
        /// </summary>
        public string HousingValue
        {
            get { return _housingValue; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Номер корпуса\" (255)");

                _housingValue = value;
            }
        }

        /// <summary>
        /// Тип классификатора адресов корпуса
        /// </summary>
        public dLocationLevel2Type HousingType { get; set; }

        private string _structureValue;
        /// <summary>
        /// Номер строения
        /// </summary>
        public string StructureValue
        {
            get { return _structureValue; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Номер строения\" (255)");

                _structureValue = value;
            }
        }

        /// <summary>
        /// Тип классификатора адресов строения
        /// </summary>
        public dLocationLevel3Type StructureType { get; set; }

        /// <summary>
        /// Backing field for ApartmentValue, whose setter follows the same 255-character rule.
        /// </summary>
        private string _apartmantValue;
        /// <summary>
        /// Номер квартиры
        /// </summary>
        public string ApartmentValue
        {
            get { return _apartmantValue; }
            set
            {
                if (value != null && value.Length > 255)
                    throw new System.ApplicationException("Превышена допустимая длина поля \"Номер квартиры\" (255)");

                _apartmantValue = value;
            }
        }

        /// <summary>
        /// Тип классификатора адресов квартиры
        /// </summary>
        public dApartmentType ApartmentType { get; set; }


        /// <summary>
        /// Builds display text only from the string fields, so two addresses that differ only in
        /// type values or region print the same.
        /// </summary>
        public override string ToString()
        {
            // Fragments are appended in a fixed order from postal index to apartment, each as a
            // label, a colon, the value and a trailing comma with a space.
            string result = "";

            // The checks read through the getters, so null and empty values both skip their
            // fragment, while whitespace-only values are still printed.
            if (!string.IsNullOrEmpty(PostalIndex))
                result += "почтовый индекс: " + PostalIndex + ", ";

            if (!string.IsNullOrEmpty(DistrictName))
                result += "наименование района: " + DistrictName + ", ";

            if (!string.IsNullOrEmpty(CityName))
                result += "наименование муниципального образования: " + CityName + ", ";

            if (!string.IsNullOrEmpty(UrbanDistrictName))
                result += "наименование городского района: " + UrbanDistrictName + ", ";

            if (!string.IsNullOrEmpty(SovietVillageName))
                result += "наименование сельсовета: " + SovietVillageName + ", ";

            if (!string.IsNullOrEmpty(LocalityName))
                result += "наименование населенного пункта: " + LocalityName + ", ";

            if (!string.IsNullOrEmpty(StreetName))
                result += "наименование улицы: " + StreetName + ", ";

            // For an address with only the postal index 123456 and house 5, the result is
            // "почтовый индекс: 123456, номер дома: 5, ", ending in a separator.
            if (!string.IsNullOrEmpty(HouseValue))
                result += "номер дома: " + HouseValue + ", ";

            if (!string.IsNullOrEmpty(HousingValue))
                result += "номер корпуса: " + HousingValue + ", ";

            if (!string.IsNullOrEmpty(StructureValue))
                result += "номер строения: " + StructureValue + ", ";

            if (!string.IsNullOrEmpty(ApartmentValue))
                result += "номер квартиры: " + ApartmentValue + ", ";

            // The trailing comma and space are not trimmed, and an address with no filled strings
            // returns an empty string rather than null.
            return result;
        }
    }
}
