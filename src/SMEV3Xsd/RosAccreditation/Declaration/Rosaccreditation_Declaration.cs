using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.RosAccreditation.Declaration
{
    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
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
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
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
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
    public enum DcManufacturerTypes
    {

        Nm,

        Um,

        Fm,

        Am,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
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
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
    public enum DcDiscontinuedTypes
    {

        None,

        OnApplication,

        ByControl,

        ByOrgan,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
    public enum DcSectionTypes
    {

        None,

        Tt,

        Et,

        Tr,

        Gost,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
    public enum DcRdcTypes
    {

        TrTs,

        TrRf,

        EpTs,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
    public enum DcDeclareTypes
    {

        Series,

        Batch,

        Single,
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefact-rosaccreditation-ru/rdc/commons/1.0.2")]
    public enum DcOriginTypes
    {

        Domestic,

        Imported,
    }
}
