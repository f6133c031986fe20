namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ФайлВерсФорм {
        
        [System.Xml.Serialization.XmlEnumAttribute("4.01")]
        Item401,
    }
}
