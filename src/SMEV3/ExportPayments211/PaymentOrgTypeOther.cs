using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3.ExportPayments211
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://roskazna.ru/gisgmp/xsd/Organization/2.1.1")]
    public enum PaymentOrgTypeOther
    {
        /// <remarks/>
        CASH
    }
}
