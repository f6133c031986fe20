using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3.ExportPayments
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://roskazna.ru/gisgmp/xsd/BudgetIndex/2.0.1")]
    public enum BudgetIndexTypePaytReason
    {
        /// <remarks/>
        ТП,

        /// <remarks/>
        ЗД,

        /// <remarks/>
        БФ,

        /// <remarks/>
        ТР,

        /// <remarks/>
        РС,

        /// <remarks/>
        ОТ,

        /// <remarks/>
        РТ,

        /// <remarks/>
        ПБ,

        /// <remarks/>
        ПР,

        /// <remarks/>
        АП,

        /// <remarks/>
        АР,

        /// <remarks/>
        ИН,

        /// <remarks/>
        ТЛ,

        /// <remarks/>
        ЗТ,

        /// <remarks/>
        ДЕ,

        /// <remarks/>
        ПО,

        /// <remarks/>
        КТ,

        /// <remarks/>
        ИД,

        /// <remarks/>
        ИП,

        /// <remarks/>
        ТУ,

        /// <remarks/>
        БД,

        /// <remarks/>
        КП,

        /// <remarks/>
        ВУ,

        /// <remarks/>
        ДК,

        /// <remarks/>
        ПК,

        /// <remarks/>
        КК,

        /// <remarks/>
        ТК,

        /// <remarks/>
        ПД,

        /// <remarks/>
        КВ,

        /// <remarks/>
        [XmlEnumAttribute("00")] Item00,

        /// <remarks/>
        [XmlEnumAttribute("0")] Item0
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.37595")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://roskazna.ru/gisgmp/xsd/BudgetIndex/2.0.1")]
    public enum BudgetIndexTypeStatus
    {
        /// <remarks/>
        [XmlEnumAttribute("01")] Item01,

        /// <remarks/>
        [XmlEnumAttribute("02")] Item02,

        /// <remarks/>
        [XmlEnumAttribute("03")] Item03,

        /// <remarks/>
        [XmlEnumAttribute("04")] Item04,

        /// <remarks/>
        [XmlEnumAttribute("05")] Item05,

        /// <remarks/>
        [XmlEnumAttribute("06")] Item06,

        /// <remarks/>
        [XmlEnumAttribute("07")] Item07,

        /// <remarks/>
        [XmlEnumAttribute("08")] Item08,

        /// <remarks/>
        [XmlEnumAttribute("09")] Item09,

        /// <remarks/>
        [XmlEnumAttribute("10")] Item10,

        /// <remarks/>
        [XmlEnumAttribute("11")] Item11,

        /// <remarks/>
        [XmlEnumAttribute("12")] Item12,

        /// <remarks/>
        [XmlEnumAttribute("13")] Item13,

        /// <remarks/>
        [XmlEnumAttribute("14")] Item14,

        /// <remarks/>
        [XmlEnumAttribute("15")] Item15,

        /// <remarks/>
        [XmlEnumAttribute("16")] Item16,

        /// <remarks/>
        [XmlEnumAttribute("17")] Item17,

        /// <remarks/>
        [XmlEnumAttribute("18")] Item18,

        /// <remarks/>
        [XmlEnumAttribute("19")] Item19,

        /// <remarks/>
        [XmlEnumAttribute("20")] Item20,

        /// <remarks/>
        [XmlEnumAttribute("21")] Item21,

        /// <remarks/>
        [XmlEnumAttribute("22")] Item22,

        /// <remarks/>
        [XmlEnumAttribute("23")] Item23,

        /// <remarks/>
        [XmlEnumAttribute("24")] Item24,

        /// <remarks/>
        [XmlEnumAttribute("25")] Item25,

        /// <remarks/>
        [XmlEnumAttribute("26")] Item26,

        /// <remarks/>
        [XmlEnumAttribute("27")] Item27,

        /// <remarks/>
        [XmlEnumAttribute("28")] Item28
    }
}
