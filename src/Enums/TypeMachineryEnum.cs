using System.ComponentModel;

namespace IS.DaldeNia.Core.Data.Enums
{
    /// <summary>
    /// Тип спец. машины для попадания в заявку протокол специального учета
    /// </summary>
    public enum TypeMachineryEnum
    {
        /// <summary>
        /// Машина
        /// </summary>
        [Description("Машина")]
        Car = 1,

        /// <summary>
        /// Оборудование
        /// </summary>
        [Description("Оборудование")]
        Equipment = 2,

        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")]
        Attraction = 3
    }
}
