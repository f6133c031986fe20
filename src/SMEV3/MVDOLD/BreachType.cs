using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SMEV3.MVDOLD
{
    /// <summary>
    /// Сведения о правонарушении (the Breach choice of BreachResponse). Its content is not mapped:
    /// a response reads, and the breach details are skipped.
    /// </summary>
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0")]
    public class BreachType {
    }
}
