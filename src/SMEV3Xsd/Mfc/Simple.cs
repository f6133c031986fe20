using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.Mfc
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://mfc.cpgu/ors/89/simple-types/1.0.3")]
    public enum OrganizationType
    {

        [XmlEnumAttribute("71400")]
        Item71400,

        [XmlEnumAttribute("20615")]
        Item20615,

        [XmlEnumAttribute("20609")]
        Item20609,

        [XmlEnumAttribute("50201")]
        Item50201,

        [XmlEnumAttribute("12200")]
        Item12200,

        [XmlEnumAttribute("20600")]
        Item20600,

        [XmlEnumAttribute("20618")]
        Item20618,

        [XmlEnumAttribute("20601")]
        Item20601,

        [XmlEnumAttribute("75502")]
        Item75502,

        [XmlEnumAttribute("70401")]
        Item70401,

        [XmlEnumAttribute("20101")]
        Item20101,

        [XmlEnumAttribute("50101")]
        Item50101,

        [XmlEnumAttribute("75201")]
        Item75201,

        [XmlEnumAttribute("75300")]
        Item75300,

        [XmlEnumAttribute("75203")]
        Item75203,

        [XmlEnumAttribute("75204")]
        Item75204,

        [XmlEnumAttribute("71602")]
        Item71602,

        [XmlEnumAttribute("71601")]
        Item71601,

        [XmlEnumAttribute("65242")]
        Item65242,

        [XmlEnumAttribute("20102")]
        Item20102,

        [XmlEnumAttribute("20103")]
        Item20103,

        [XmlEnumAttribute("50102")]
        Item50102,

        [XmlEnumAttribute("21100")]
        Item21100,

        [XmlEnumAttribute("65142")]
        Item65142,

        [XmlEnumAttribute("20616")]
        Item20616,

        [XmlEnumAttribute("14155")]
        Item14155,

        [XmlEnumAttribute("20106")]
        Item20106,

        [XmlEnumAttribute("20105")]
        Item20105,

        [XmlEnumAttribute("20104")]
        Item20104,

        [XmlEnumAttribute("15300")]
        Item15300,

        [XmlEnumAttribute("40001")]
        Item40001,

        [XmlEnumAttribute("75401")]
        Item75401,

        [XmlEnumAttribute("75403")]
        Item75403,

        [XmlEnumAttribute("65143")]
        Item65143,

        [XmlEnumAttribute("75404")]
        Item75404,

        [XmlEnumAttribute("65243")]
        Item65243,

        [XmlEnumAttribute("70402")]
        Item70402,

        [XmlEnumAttribute("20614")]
        Item20614,

        [XmlEnumAttribute("40002")]
        Item40002,

        [XmlEnumAttribute("12267")]
        Item12267,

        [XmlEnumAttribute("20610")]
        Item20610,

        [XmlEnumAttribute("50202")]
        Item50202,

        [XmlEnumAttribute("30003")]
        Item30003,

        [XmlEnumAttribute("20108")]
        Item20108,

        [XmlEnumAttribute("12300")]
        Item12300,

        [XmlEnumAttribute("20200")]
        Item20200,

        [XmlEnumAttribute("20210")]
        Item20210,

        [XmlEnumAttribute("75505")]
        Item75505,

        [XmlEnumAttribute("70403")]
        Item70403,

        [XmlEnumAttribute("21200")]
        Item21200,

        [XmlEnumAttribute("20620")]
        Item20620,

        [XmlEnumAttribute("20612")]
        Item20612,

        [XmlEnumAttribute("20613")]
        Item20613,

        [XmlEnumAttribute("50000")]
        Item50000,

        [XmlEnumAttribute("50200")]
        Item50200,

        [XmlEnumAttribute("50100")]
        Item50100,

        [XmlEnumAttribute("40000")]
        Item40000,

        [XmlEnumAttribute("30000")]
        Item30000,

        [XmlEnumAttribute("10000")]
        Item10000,

        [XmlEnumAttribute("60000")]
        Item60000,

        [XmlEnumAttribute("20000")]
        Item20000,

        [XmlEnumAttribute("70000")]
        Item70000,

        [XmlEnumAttribute("20211")]
        Item20211,

        [XmlEnumAttribute("71610")]
        Item71610,

        [XmlEnumAttribute("30005")]
        Item30005,

        [XmlEnumAttribute("20201")]
        Item20201,

        [XmlEnumAttribute("11051")]
        Item11051,

        [XmlEnumAttribute("20100")]
        Item20100,

        [XmlEnumAttribute("20107")]
        Item20107,

        [XmlEnumAttribute("30001")]
        Item30001,

        [XmlEnumAttribute("14000")]
        Item14000,

        [XmlEnumAttribute("14200")]
        Item14200,

        [XmlEnumAttribute("30006")]
        Item30006,

        [XmlEnumAttribute("20202")]
        Item20202,

        [XmlEnumAttribute("19000")]
        Item19000,

        [XmlEnumAttribute("71600")]
        Item71600,

        [XmlEnumAttribute("12247")]
        Item12247,

        [XmlEnumAttribute("30008")]
        Item30008,

        [XmlEnumAttribute("71500")]
        Item71500,

        [XmlEnumAttribute("14154")]
        Item14154,

        [XmlEnumAttribute("20617")]
        Item20617,

        [XmlEnumAttribute("20701")]
        Item20701,

        [XmlEnumAttribute("20120")]
        Item20120,

        [XmlEnumAttribute("20619")]
        Item20619,

        [XmlEnumAttribute("14153")]
        Item14153,

        [XmlEnumAttribute("20115")]
        Item20115,

        [XmlEnumAttribute("20111")]
        Item20111,

        [XmlEnumAttribute("20114")]
        Item20114,

        [XmlEnumAttribute("20109")]
        Item20109,

        [XmlEnumAttribute("20113")]
        Item20113,

        [XmlEnumAttribute("20110")]
        Item20110,

        [XmlEnumAttribute("20112")]
        Item20112,

        [XmlEnumAttribute("14100")]
        Item14100,

        [XmlEnumAttribute("20603")]
        Item20603,

        [XmlEnumAttribute("20605")]
        Item20605,

        [XmlEnumAttribute("20604")]
        Item20604,

        [XmlEnumAttribute("20606")]
        Item20606,

        [XmlEnumAttribute("20607")]
        Item20607,

        [XmlEnumAttribute("20608")]
        Item20608,

        [XmlEnumAttribute("30004")]
        Item30004,

        [XmlEnumAttribute("20217")]
        Item20217,

        [XmlEnumAttribute("11064")]
        Item11064,

        [XmlEnumAttribute("20716")]
        Item20716,

        [XmlEnumAttribute("20700")]
        Item20700,

        [XmlEnumAttribute("20611")]
        Item20611,

        [XmlEnumAttribute("65000")]
        Item65000,

        [XmlEnumAttribute("65100")]
        Item65100,

        [XmlEnumAttribute("65200")]
        Item65200,

        [XmlEnumAttribute("75000")]
        Item75000,

        [XmlEnumAttribute("75400")]
        Item75400,

        [XmlEnumAttribute("75100")]
        Item75100,

        [XmlEnumAttribute("75200")]
        Item75200,

        [XmlEnumAttribute("75101")]
        Item75101,

        [XmlEnumAttribute("75103")]
        Item75103,

        [XmlEnumAttribute("75104")]
        Item75104,

        [XmlEnumAttribute("65241")]
        Item65241,

        [XmlEnumAttribute("65141")]
        Item65141,

        [XmlEnumAttribute("30002")]
        Item30002,

        [XmlEnumAttribute("70400")]
        Item70400,

        [XmlEnumAttribute("20121")]
        Item20121,

        [XmlEnumAttribute("12000")]
        Item12000,

        [XmlEnumAttribute("13000")]
        Item13000,

        [XmlEnumAttribute("11000")]
        Item11000,

        [XmlEnumAttribute("75500")]
        Item75500,

        [XmlEnumAttribute("70404")]
        Item70404,

        [XmlEnumAttribute("90000")]
        Item90000,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://mfc.cpgu/ors/89/simple-types/1.0.3")]
    public enum GenderType
    {

        MALE,

        FEMALE,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://mfc.cpgu/ors/89/simple-types/1.0.3")]
    public enum CitizenshipType
    {

        AZE,

        ARM,

        BLR,

        KAZ,

        KGZ,

        RUS,

        TJK,

        UZB,

        UKR,

        NOT,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://mfc.cpgu/ors/89/simple-types/1.0.3")]
    public enum OrderStatusType
    {

        EXECUTED,

        DENIED,

        WAITING_MORE_INFO,

        INTERMEDIATE_RESULTS,

        CANCELED,

        VIS_INFO,

        GIVEN_TO_REQUESTER,

        ISSUED_IN_OIV,

        REJECT_SERVICE,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "DocumentType", Namespace = "http://mfc.cpgu/ors/89/simple-types/1.0.3")]
    public enum DocumentType1
    {

        RUS_PASSPORT,

        BIRTH_CERTIFICATE,

        SEAMAN_PASSPORT,

        MILITARY_ID,

        TEMPORARY_ID_CARD,

        FOREIGN_BIRTH_CERTIFICATE,

        USSR_PASSPORT_1974,

        MILITARY_CERTIFICATION,

        FOREIGN_PASSPORT,

        KAZ_PASSPORT,

        UZB_PASSPORT,

        TJK_PASSPORT,

        KGZ_PASSPORT,

        AZE_PASSPORT,

        BLR_PASSPORT,

        UKR_PASSPORT,

        RESIDENCE_PERMIT,

        PRISON_CERTIFICATE,

        INT_PASSPORT,

        RUS_TEMPORARY_ASYLUM_CERTIFICATE,

        REFUGEE_CERTIFICATE,

        [XmlEnumAttribute("RUS_TEMPORARY_ASYLUM_CERTIFICATE")]
        RUS_TEMPORARY_ASYLUM_CERTIFICATE1,
    }
}
