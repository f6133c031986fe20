/*
 * Two-digit region codes as an enum for XmlSerializer, with 85 members: codes 01–79 in a row, then
 * 83, 86, 87, 89, 98 and 99. Text with no member, such as "80" or "95", makes deserialization
 * throw. A one-digit text such as "5" also matches nothing, because the leading zero is part of
 * each value.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Identifiers can't start with a digit, so each member is named ItemNN. XmlSerializer uses the
    /// two-digit text from the XmlEnum attribute, but ToString() still returns the name, for
    /// example "Item05" rather than "05".
    /// </summary>
    public enum dRegionsRF {
        
        /// <summary>
        /// Item01 has the underlying value 0, not 1. No member sets a number, so each value is its
        /// position in the list, and up to Item79 that is one less than its code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        
        /// <summary>
        /// For example, Item10 is 9, so (dRegionsRF)10 gives Item11. To convert, go through the
        /// code text, for example Enum.Parse with "Item" + code, instead of casting the code
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,
        
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,
        
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28,
        
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,
        
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,
        
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,
        
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,
        
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,
        
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36,
        
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37,
        
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38,
        
        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39,
        
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,
        
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42,
        
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,
        
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,
        
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,
        
        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,
        
        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,
        
        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,
        
        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49,
        
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,
        
        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,
        
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,
        
        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,
        
        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55,
        
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,
        
        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,
        
        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,
        
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,
        
        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60,
        
        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61,
        
        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62,
        
        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63,
        
        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64,
        
        [System.Xml.Serialization.XmlEnumAttribute("65")]
        Item65,
        
        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66,
        
        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67,
        
        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68,
        
        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69,
        
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70,
        
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71,
        
        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72,
        
        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73,
        
        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74,
        
        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75,
        
        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76,
        
        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77,
        
        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78,
        
        /// <summary>
        /// Item79 is 78, the last member whose value equals its code minus one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79,
        
        /// <summary>
        /// After 79 the list jumps to 83, so Item83 is 79, and the gap between code and value grows
        /// at each later jump: (dRegionsRF)83 gives Item98, not Item83.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83,
        
        /// <summary>
        /// Item86 is 80; codes 84 and 85 have no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86,
        
        /// <summary>
        /// Item87 is 81.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87,
        
        /// <summary>
        /// Item89 is 82; code 88 has no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89,
        
        /// <summary>
        /// Item98 is 83, after a gap that covers codes 90–97.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98,
        
        /// <summary>
        /// Item99 is 84, the largest value, so Enum.IsDefined(typeof(dRegionsRF), 85) is false. The
        /// trailing comma adds no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
}
