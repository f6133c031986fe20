using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс физического лица найденого в разных ИС
    /// </summary>
    public class FoundPersonView
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public long? Id
        {
            // Nullable, so a person found without an identifier keeps null.
            get;
            set;
        }

        /// <summary>
        /// Новое наименование
        /// </summary>
        public string NameNew
        {
            get;
            set;
        }        

        /// <summary>
        /// Optional birth date; null when the source does not give one.
        /// </summary>
        public DateTime? BirthDate
        {
            get;
            set;
        }
    }
}
