/*
 * Street and locality type abbreviations for XmlSerializer. Members without an attribute use their
 * own name as the XML text, and members whose text contains '/' or '-' map to it through XmlEnum.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dStreets {
        
        аллея,
        
        /// <summary>
        /// The hyphen is dropped from the identifier: "б-р" becomes бр, and "кв-л", "пл-ка",
        /// "пр-кт" and "уч-к" below are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("б-р")]
        бр,
        
        въезд,
        
        дор,
        
        жт,
        
        заезд,
        
        [System.Xml.Serialization.XmlEnumAttribute("кв-л")]
        квл,
        
        км,
        
        кольцо,
        
        линия,
        
        наб,
        
        остров,
        
        парк,
        
        пер,
        
        переезд,
        
        пл,
        
        [System.Xml.Serialization.XmlEnumAttribute("пл-ка")]
        плка,
        
        проезд,
        
        [System.Xml.Serialization.XmlEnumAttribute("пр-кт")]
        пркт,
        
        просек,
        
        проселок,
        
        проулок,
        
        сад,
        
        сквер,
        
        стр,
        
        тер,
        
        тракт,
        
        туп,
        
        ул,
        
        [System.Xml.Serialization.XmlEnumAttribute("уч-к")]
        учк,
        
        ш,
        
        /// <summary>
        /// From here on, many names repeat dInhabitedLocalities, but the two enums are separate
        /// types with different numbering. They must be converted by name, not by casting.
        /// </summary>
        аал,
        
        аул,
        
        высел,
        
        городок,
        
        /// <summary>
        /// For example, д is 35 here but 5 in dInhabitedLocalities, so a cast between the two would
        /// pick an unrelated member.
        /// </summary>
        д,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_будка")]
        жд_будка,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_казарм")]
        жд_казарм,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_оп")]
        жд_оп,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_пост")]
        жд_пост,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_рзд")]
        жд_рзд,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_ст")]
        жд_ст,
        
        казарма,
        
        м,
        
        мкр,
        
        нп,
        
        /// <summary>
        /// платф is written as "платф", while жд_платф further down is written as "ж/д_платф";
        /// these are two separate values.
        /// </summary>
        платф,
        
        п,
        
        [System.Xml.Serialization.XmlEnumAttribute("п/о")]
        по,
        
        [System.Xml.Serialization.XmlEnumAttribute("п/р")]
        пр,
        
        [System.Xml.Serialization.XmlEnumAttribute("п/ст")]
        пст,
        
        полустанок,
        
        починок,
        
        рзд,
        
        с,
        
        сл,
        
        ст,
        
        х,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_платф")]
        жд_платф,
        
        арбан,
        
        спуск,
        
        канал,
        
        /// <summary>
        /// гск is lower-case here, and XML matching is case-sensitive, so "ГСК" is not accepted for
        /// this type.
        /// </summary>
        гск,
        
        снт,
        
        лпх,
        
        проток,
        
        коса,
        
        вал,
        
        ферма,
        
        мост,
        
        ряды,
        
        /// <summary>
        /// "а/я" loses its slash and becomes ая.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("а/я")]
        ая,
        
        берег,
        
        /// <summary>
        /// просека is distinct from просек above, just as протока below is distinct from проток;
        /// each pair differs only in the last letter.
        /// </summary>
        просека,
        
        бугор,
        
        протока,
        
        зона,
    }
}
