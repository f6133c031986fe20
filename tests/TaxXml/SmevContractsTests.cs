/*
 * Tests how the generated FNS and SMEV contract classes map to XML through XmlSerializer. An EGRIP
 * request is serialized, and the chosen key element and the case-number attribute are then found
 * by namespace-aware XPath. An EGRUL registration-authority fragment is deserialized under an
 * explicitly supplied root. Several unrelated contract roots are checked to see that their
 * serializers can be built.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using SMEV3Xsd.FNSIP;
using SMEV3Xsd.FNSUL;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.TaxXml
{
    /// <summary>FNS register contracts (EGRIP request, EGRUL fragment).</summary>
    public class SmevContractsTests
    {
        /// <summary>
        /// This is used both as the fragment's xmlns and as the root override's namespace; the two
        /// must agree for Deserialize to accept the root element.
        /// </summary>
        private const string UlNs = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5";

        [Fact]
        public void EgripRequest_SerializesTheChosenKeyInTheFnsNamespace()
        {
            var request = new FNSVipIPRequest
            {
                ИдДок = "0a1b2c3d-0000-0000-0000-000000000001",
                НомерДела = "17",
                ЗапросИП = new FNSVipIPRequestЗапросИП { Item = "304500116000157", ItemElementName = global::SMEV3Xsd.FNSIP.ItemChoiceType.ОГРНИП }
            };
            var writer = new StringWriter();
            new XmlSerializer(typeof(FNSVipIPRequest)).Serialize(writer, request);

            var doc = new XmlDocument();
            doc.LoadXml(writer.ToString());
            var ns = new XmlNamespaceManager(doc.NameTable);
            // XPath 1.0 has no default namespace, so a prefix must be bound; unprefixed names
            // would match only elements that have no namespace.
            ns.AddNamespace("ip", "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5");
            var key = doc.SelectSingleNode("/ip:FNSVipIPRequest/ip:ЗапросИП/ip:ОГРНИП", ns);
            Assert.NotNull(key);
            Assert.Equal("304500116000157", key.InnerText);
            Assert.Equal("17", doc.DocumentElement.GetAttribute("НомерДела"));
        }

        [Fact]
        public void EgrulFragment_ReadsGrnAndRecordDate()
        {
            var xml = "<СвРегОрг xmlns=\"" + UlNs + "\" КодНО=\"7746\" НаимНО=\"Межрайонная ИФНС России № 46 по г. Москве\">"
                + "<ГРНДата ГРН=\"1027700132195\" ДатаЗаписи=\"2002-07-23\"/>"
                + "</СвРегОрг>";
            // The fragment type is not a document root, so the root element name and namespace are
            // supplied through XmlRootAttribute.
            var serializer = new XmlSerializer(typeof(FNSVipULResponseСвЮЛСвРегОрг), new XmlRootAttribute("СвРегОрг") { Namespace = UlNs });

            var org = (FNSVipULResponseСвЮЛСвРегОрг)serializer.Deserialize(new StringReader(xml));

            Assert.Equal("7746", org.КодНО);
            Assert.Equal("1027700132195", org.ГРНДата.ГРН);
            // The text "2002-07-23" in ДатаЗаписи is read back as midnight on 23 July 2002.
            Assert.Equal(new DateTime(2002, 7, 23), org.ГРНДата.ДатаЗаписи);
        }

        [Theory]
        [InlineData(typeof(global::SMEV3.MVDOLD.BreachResponse))]
        [InlineData(typeof(global::SMEVService.Elk.ElkOrderRequestType))]
        [InlineData(typeof(global::SMEVDomain.FullResponseUL.ДокументСвЮЛСвЗапДейств))]
        public void Roots_BuildTheirSerializer(Type root)
        {
            // The constructor builds the mapping for the type's whole graph and throws if any
            // mapping attribute is invalid, so getting a result shows the mapping was built.
            Assert.NotNull(new XmlSerializer(root));
        }
    }
}
