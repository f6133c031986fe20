namespace SMEVDomain.FSSPMainBody_2018
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPaymentPropertiesIdType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NpaArticlePartsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NpaActType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumOtherPersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumSvedRabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumAvailabilityAccType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumSvedNedvType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumIdentificatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIdType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("Object", Namespace="http://www.fssprus.ru/namespace/id/2018/1", IsNullable=false)]
    public class ObjectType {
    }
}
