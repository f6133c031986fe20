using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    ///  Представление для поиска объектов установки аттракционов
    /// </summary>
    public class AttractionInstallationPositionView : DomainObject
    {
        /// <summary>
        /// Название объекта
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// Адрес объекта
        /// </summary>
        public String Address { get; set; }
        /// <summary>
        /// Признак действия
        /// </summary>
        public Boolean IsActive { get; set; }
        /// <summary>
        /// Кол-во аттракционов установленных на объекте
        /// </summary>
        public Int32 QuantityOfAttraction { get; set; }
    }
}
