using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3.ExportPayments
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://roskazna.ru/gisgmp/xsd/Common/2.0.1")]
    public enum ChangeStatusMeaning
    {
        /// <remarks/>
        [XmlEnumAttribute("1")] Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")] Item2,

        /// <remarks/>
        [XmlEnumAttribute("3")] Item3,

        /// <remarks/>
        [XmlEnumAttribute("4")] Item4
    }
}
