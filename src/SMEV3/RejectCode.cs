using System;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data.SMEV3
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefacts-smev-gov-ru/services/message-exchange/types/1.1")]
    [XmlRootAttribute(Namespace = "urn://x-artefacts-smev-gov-ru/services/message-exchange/types/1.1",
        IsNullable = false)]
    public enum RejectCode
    {
        /// <remarks/>
        ACCESS_DENIED,

        /// <remarks/>
        NO_DATA,

        /// <remarks/>
        UNKNOWN_REQUEST_DESCRIPTION,

        /// <remarks/>
        FAILURE
    }
}
