namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDocsInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendlistType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPaymentPropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OIpActWarningsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OIpNpaArticleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OIpNpaActsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumIdentificatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumAvailibilityAccDepoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumAvailabilityAccType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumSvedNedvType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IpPropertyListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OIpType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("Object", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class ObjectType {
    }
}
