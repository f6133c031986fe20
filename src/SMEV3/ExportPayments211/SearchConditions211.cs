using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3.ExportPayments211
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://roskazna.ru/gisgmp/xsd/SearchConditions/2.1.1",
        IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        /// <remarks/>
        ChargesConditions,

        /// <remarks/>
        PayersConditions,

        /// <remarks/>
        PaymentsConditions,

        /// <remarks/>
        RefundsConditions,

        /// <remarks/>
        TimeConditions
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://roskazna.ru/gisgmp/xsd/SearchConditions/2.1.1",
        IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        /// <remarks/>
        PayerIdentifier,

        /// <remarks/>
        PayerInn
    }
}
