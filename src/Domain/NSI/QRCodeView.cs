using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.NSI
{
    /// <summary>
    /// A stored QR code with its creation date and the name of the inspector who created it.
    /// </summary>
    public class QRCodeView : DomainObject
    {
        /// <summary>
        /// Исходный код 
        /// </summary>
        public string Code { get; set; }


        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Признак, что это ПП 
        /// </summary>
        public bool IsPP { get; set; }

        public string FullNameInspector { get; set; }

    }
}
