using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.RosAccreditation.Certificate
{
    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum ApplicantTypes
    {

        UL,

        FL,

        AL,

        PL,

        AAL,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum ApplicantCategories
    {

        Manufacturer,

        Supplier,

        Sold,

        Agent,

        Executor,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum CcManufacturerTypes
    {

        None,

        Ul,

        Fl,

        Al,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum StatusTypes
    {

        Active,

        Suspended,

        Revived,

        Discontinued,

        Extended,

        Canceled,

        Archived,

        PartialSuspended,

        NotPublished,

        ExcludedReg,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum CcProductTypes
    {

        Pa,

        Po,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum CcReasonTypes
    {

        None,

        OnApplication,

        ByControl,

        ByOrgan,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum CcSectionTypes
    {

        None,

        Tt,

        Et,

        Tr,

        Gost,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum CcCertTypes
    {

        TrTs,

        TrRf,

        EpTs,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rcc/commons/1.0.2")]
    public enum CcCertificateTypes
    {

        Series,

        Batch,

        Single,
    }
}
