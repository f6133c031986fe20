using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// From and Till are not nullable, so an unset period stays at DateTime.MinValue.
    /// </summary>
    public class SignField
    {
        /// <summary>
        /// Наименование
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Действителен с
        /// </summary>
        public DateTime From { get; set; }

        /// <summary>
        /// Действителен по
        /// </summary>
        public DateTime Till { get; set; }

        /// <summary>
        /// Отпечаток
        /// </summary>
        public string Thumbprint { get; set; }
    }
}
