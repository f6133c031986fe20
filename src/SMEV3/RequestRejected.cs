using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data.SMEV3
{
    /// <summary>
    /// Пример обработки: 
    /// (ИЗГ выявил ошибку) Не удается обработать запрос, структура XML-даных в запросе не соответствует xsd-схеме - код №30.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-smev-gov-ru/services/message-exchange/types/1.1")]
    [XmlRoot(Namespace = "urn://x-artefacts-smev-gov-ru/services/message-exchange/types/1.1", IsNullable = false)]
    public class RequestRejected
    {
        /// <summary>
        /// The field names end in "Field", matching the pattern of classes generated from a schema
        /// for XML serialization. The element order comes from the order of the public properties.
        /// </summary>
        private RejectCode rejectionReasonCodeField;

        private string rejectionReasonDescriptionField;

        /// <remarks/>
        public RejectCode RejectionReasonCode { get => rejectionReasonCodeField; set => rejectionReasonCodeField = value; }

        /// <remarks/>
        public string RejectionReasonDescription { get => rejectionReasonDescriptionField; set => rejectionReasonDescriptionField = value; }
    }
}
