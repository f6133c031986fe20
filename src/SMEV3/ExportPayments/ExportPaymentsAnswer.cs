using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3.ExportPayments
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://roskazna.ru/gisgmp/xsd/Common/2.0.1")]
    public enum TransKindType
    {
        /// <remarks/>
        [XmlEnumAttribute("01")] Item01,

        /// <remarks/>
        [XmlEnumAttribute("06")] Item06,

        /// <remarks/>
        [XmlEnumAttribute("16")] Item16
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://roskazna.ru/gisgmp/xsd/services/export-payments/2.0.1",
        IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        /// <remarks/>
        ServiceProvided,

        /// <remarks/>
        SupplierBillID
    }
}
