/*
 * Tests SMEVHelper's XML deserialization and the zip archives it builds with detached signatures.
 * StoreCertificateFixture is created once for SmevHelperTests through IClassFixture: it puts a
 * self-signed certificate with its private key into the current user's personal store, so the
 * helper can find it by thumbprint, and removes it when the class's tests are done. Each zip test
 * unpacks the result with ReadZip into a name-to-bytes map, compares the entries with the inputs,
 * and checks any signature it made with AssertDetachedSignature against that same certificate.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using IS.Core.Data;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.Domain.SMEV;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.GisGmp
{
    /// <summary>
    /// A self-signed certificate put into the current user's store for the tests and removed after.
    /// It is valid for an hour, so one left behind by a run that was killed is expired and swept
    /// away by the next run, while a run going on beside this one keeps its own.
    /// </summary>
    public sealed class StoreCertificateFixture : IDisposable
    {
        /// <summary>
        /// Both the created certificate and the sweep of expired leftovers use this exact subject
        /// string, so only certificates made by these tests are removed.
        /// </summary>
        private const string Subject = "CN=GisGmp test signer";

        public X509Certificate2 Certificate { get; private set; }

        public StoreCertificateFixture()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                var request = new CertificateRequest(Subject, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // The certificate's validity starts a day back, so it is already valid when used,
                // and it lasts an hour. It is re-imported from a PFX export with PersistKeySet
                // because CreateSelfSigned's key is ephemeral, and the copy put in the store must
                // keep a private key for signing.
                using (X509Certificate2 ephemeral = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddHours(1)))
                    Certificate = new X509Certificate2(ephemeral.Export(X509ContentType.Pfx), (string)null,
                        X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
            // ReadWrite is needed both to remove expired leftovers and to add the new certificate.
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                // store.Certificates returns a copy of the store's contents, so removing from the
                // store inside this loop does not disturb the iteration.
                foreach (X509Certificate2 left in store.Certificates)
                    if (left.Subject == Subject && left.NotAfter < DateTime.Now)
                        store.Remove(left);
                store.Add(Certificate);
            }
        }

        /// <summary>
        /// Only this fixture's own certificate is removed, so a certificate from another run still
        /// going stays in place. The object is disposed only after the removal that uses it.
        /// </summary>
        public void Dispose()
        {
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Remove(Certificate);
            }
            Certificate.Dispose();
        }
    }

    public class SmevHelperTests : IClassFixture<StoreCertificateFixture>
    {
        /// <summary>
        /// Serves both as the thumbprint passed to the helper and as the only certificate the
        /// signature checks accept.
        /// </summary>
        private readonly X509Certificate2 _certificate;

        public SmevHelperTests(StoreCertificateFixture fixture)
        {
            _certificate = fixture.Certificate;
        }

        /// <summary>
        /// Entries are keyed by full name, and ToDictionary throws on a duplicate name, so a zip
        /// holding the same entry twice fails the test.
        /// </summary>
        private static Dictionary<string, byte[]> ReadZip(byte[] zip)
        {
            using (var archive = new ZipArchive(new MemoryStream(zip), ZipArchiveMode.Read))
                return archive.Entries.ToDictionary(e => e.FullName, e =>
                {
                    using (var stream = e.Open())
                    using (var memory = new MemoryStream())
                    {
                        stream.CopyTo(memory);
                        return memory.ToArray();
                    }
                });
        }

        /// <summary>
        /// The content is supplied separately because the signature is detached.
        /// verifySignatureOnly skips chain building, which a self-signed certificate would fail.
        /// The thumbprint check then needs the signer's certificate to be embedded in the
        /// signature.
        /// </summary>
        private void AssertDetachedSignature(byte[] signature, byte[] content)
        {
            var cms = new SignedCms(new ContentInfo(content), true);
            cms.Decode(signature);
            cms.CheckSignature(new X509Certificate2Collection(_certificate), true);
            Assert.Equal(_certificate.Thumbprint, cms.SignerInfos[0].Certificate.Thumbprint);
        }

        [Fact]
        public void Deserialize_ReadsRecords()
        {
            // StartDate is expected to stay the string "01.01.2024", while RequestNum, RequestDate
            // and the Direction attribute are typed.
            var records = SMEVHelper.Deserialize<Records>(
                "<Records StartDate=\"01.01.2024\" InfoSystem=\"ИС\"><Request Direction=\"2\"><RequestNum>5</RequestNum>" +
                "<RequestDate>2024-01-02T10:00:00</RequestDate><RequestType>ГИС ГМП Платежи</RequestType></Request></Records>");
            Assert.Equal("ИС", records.InfoSystem);
            Assert.Equal("01.01.2024", records.StartDate);
            // Exactly one Request element must be read.
            var request = Assert.Single(records.Request);
            Assert.Equal(5, request.RequestNum);
            Assert.Equal(new DateTime(2024, 1, 2, 10, 0, 0), request.RequestDate);
            Assert.Equal("ГИС ГМП Платежи", request.RequestType);
            Assert.Equal(2, request.Direction);
        }

        [Fact]
        public void DeserializeNode_FindsElementByLocalName()
        {
            const string envelope = "<s:Envelope xmlns:s=\"urn:envelope\"><s:Body><Records InfoSystem=\"ИС\" /></s:Body></s:Envelope>";
            // The element is found by local name inside a namespaced envelope; a name that is not
            // there gives null, not an exception.
            Assert.Equal("ИС", SMEVHelper.DeserializeNode<Records>(envelope, "Records").InfoSystem);
            Assert.Null(SMEVHelper.DeserializeNode<Records>(envelope, "Missing"));
        }

        [Fact]
        public void Deserialize_BrokenXml_ThrowsXmlDeserializationException()
        {
            // The unclosed Request must raise the nested XmlDeserializationException, whose
            // message is the prefix plus a newline and further detail; the next assertion makes
            // sure that detail is not empty.
            var ex = Assert.Throws<SMEVHelper.XmlDeserializationException>(() => SMEVHelper.Deserialize<Records>("<Records><Request></Records>"));
            Assert.StartsWith("Ошибка при десериализации." + Environment.NewLine, ex.Message);
            Assert.True(ex.Message.Length > ("Ошибка при десериализации." + Environment.NewLine).Length);
        }

        // Signed zip; the .sig entry is a detached CMS signature of the zipped file
        [Fact]
        public void CreateZipFileWithSigner_Signed_SigVerifies()
        {
            byte[] data = Encoding.UTF8.GetBytes("содержимое файла");
            byte[] xml = Encoding.UTF8.GetBytes("<req/>");
            string requestCode;
            byte[] zip = SMEVHelper.CreateZipFileWithSigner("doc.pdf", data, xml, true, _certificate.Thumbprint, false, out requestCode);

            var entries = ReadZip(zip);
            // The request code is "req_" followed by 36 lowercase hex digits and hyphens, the
            // shape of a GUID in its default text form.
            Assert.Matches("^req_[0-9a-f-]{36}$", requestCode);
            // Sorted ordinally, the three entries are the file, its ".sig" (the file name plus
            // ".sig") and the request XML named after the request code.
            Assert.Equal(new[] { "doc.pdf", "doc.pdf.sig", requestCode + ".xml" }, entries.Keys.OrderBy(k => k, StringComparer.Ordinal));
            Assert.Equal(data, entries["doc.pdf"]);
            Assert.Equal(xml, entries[requestCode + ".xml"]);
            AssertDetachedSignature(entries["doc.pdf.sig"], entries["doc.pdf"]);
        }

        [Fact]
        public void CreateZipFileWithSigner_Unsigned_HoldsOnlyTheFile()
        {
            byte[] data = { 1, 2, 3 };
            string requestCode;
            // With isSign false, no XML and no thumbprint, the archive must hold the file alone,
            // with no .sig or XML entry.
            var entries = ReadZip(SMEVHelper.CreateZipFileWithSigner("a.bin", data, null, false, null, false, out requestCode));
            Assert.Equal(new[] { "a.bin" }, entries.Keys);
            Assert.Equal(data, entries["a.bin"]);
        }

        // The query goes through an (unnamed) memory-mapped file as UTF-8, next to the given signature
        [Fact]
        public void CreateZipFileWithSignerCades_Query_ZipsUtf8AndGivenSignature()
        {
            const string query = "<Запрос>тест</Запрос>";
            byte[] signature = { 48, 1, 2 };
            // The query text is expected in the zip as UTF-8 bytes, Cyrillic included, and the
            // given signature bytes are stored as the .sig entry unchanged.
            var entries = ReadZip(SMEVHelper.CreateZipFileWithSignerCades("query.xml", query, null, signature));
            Assert.Equal(Encoding.UTF8.GetBytes(query), entries["query.xml"]);
            Assert.Equal(signature, entries["query.xml.sig"]);
        }

        // A query signed with the server's certificate; off Windows that is looked up in the current user's store
        [Fact]
        public void CreateZipFileWithSigner_Query_SigVerifies()
        {
            const string query = "<Запрос>тест</Запрос>";
            // This three-argument overload signs the query itself, using the certificate found by
            // the thumbprint.
            var entries = ReadZip(SMEVHelper.CreateZipFileWithSigner("query.xml", query, _certificate.Thumbprint));
            Assert.Equal(Encoding.UTF8.GetBytes(query), entries["query.xml"]);
            AssertDetachedSignature(entries["query.xml.sig"], entries["query.xml"]);
        }

        // A status file with its own annotation and isSign: the annotation is the .sig entry
        [Fact]
        public void CreateZipFileWithSigner_StatusFileWithAnnotation_KeepsAnnotationAsSig()
        {
            byte[] data = Encoding.UTF8.GetBytes("файл");
            byte[] annotation = { 9, 8, 7 };
            // Bytes holds the file as Base64, which the helper must decode back into the zip
            // entry.
            var file = new EPGUStatementStatusFile { Name = "status.pdf", Bytes = Convert.ToBase64String(data), Annotation = annotation };
            string requestCode;
            // Even though isSign is true and a thumbprint is given, the file's own Annotation is
            // expected verbatim as the .sig entry, not a new signature.
            var entries = ReadZip(SMEVHelper.CreateZipFileWithSigner(file, null, true, _certificate.Thumbprint, false, out requestCode));
            Assert.Equal(data, entries["status.pdf"]);
            Assert.Equal(annotation, entries["status.pdf.sig"]);
        }
    }
}
