/*
 * Provides XML deserialization helpers and builds in-memory ZIP archives that pair a payload with
 * a detached signature. Deserialize turns a whole XML string into T, and DeserializeNode first
 * finds one element by local name and passes its OuterXml to Deserialize. Each
 * CreateZipFileWithSigner* overload collects entry names and byte arrays, optionally signing the
 * payload through SmevXmlSignerHelper.GetCertificate and SingleSigner.SignMsg, then writes every
 * entry with the same ZipOutputStream loop. The helpers keep no shared state; each call builds and
 * returns its own byte array.
 */
namespace IS.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.MemoryMappedFiles;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml;
    using System.Xml.Serialization;
    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.Platform.Common;
    using IS.DaldeNia.Platform.Core.Data.Infrastructure;
    using IS.DaldeNia.Platform.Encryption;
    using ICSharpCode.SharpZipLib.Core;
    using ICSharpCode.SharpZipLib.Zip;
    using Samples.CMS;

    public static class SMEVHelper
    {
        /// <summary>
        /// Builds an XmlSerializer for T and reads the whole string as a single document. The "as
        /// T" cast means a result of another type comes back as null rather than throwing.
        /// </summary>
        public static T Deserialize<T>(string xmlString) where T : class
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                XmlReader reader = XmlReader.Create(new StringReader(xmlString));
                return serializer.Deserialize(reader) as T;
            }
            catch (Exception ex)
            {
                // Any failure, including malformed XML or a type mismatch, is rethrown as
                // XmlDeserializationException. The caught exception is not attached as
                // InnerException, so only the message text built here carries the detail.
                throw new XmlDeserializationException("Ошибка при десериализации." + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }

        /// <summary>
        /// Returns null when no matching element exists. A malformed xmlString makes LoadXml throw
        /// an XmlException directly, because this step is outside Deserialize's try block.
        /// </summary>
        public static T DeserializeNode<T>(string xmlString, string nodeName) where T : class
        {
            XmlDocument doc = new XmlDocument();
            // With a null XmlResolver, LoadXml does not fetch external resources such as DTDs or
            // external entities that the input refers to.
            doc.XmlResolver = null;
            doc.LoadXml(xmlString);
            // local-name() matches the element whatever its namespace prefix. The ".//" search
            // takes the first match in document order, even if it is nested deep in the tree.
            XmlNode node = doc.SelectSingleNode(string.Format(".//*[local-name()='{0}']", nodeName));
            if (node != null)
            {
                XmlNodeReader reader = new XmlNodeReader(node);
                // Only the matched element's outer XML is deserialized, so T must map to that
                // element as the root.
                return Deserialize<T>(node.OuterXml);
            }
            else
                return null;
        }

        /// <summary>
        /// Zips the UTF-8 bytes of query under filename, together with a detached signature under
        /// filename + ".sig". The signature comes from the certificate found by Thumbprint.
        /// </summary>
        public static byte[] CreateZipFileWithSigner(string filename, string query, string Thumbprint)
        {
            // An empty query gives a zero-length array, and MemoryMappedFile.CreateNew rejects a
            // capacity of zero, so the query must be non-empty.
            byte[] encodedStr = System.Text.Encoding.UTF8.GetBytes(query);
            // The query is written into an unnamed memory-mapped file and read back. The bytes that
            // are signed and zipped are the UTF-8 encoding of query, with no BOM.
            using MemoryMappedFile file = MemoryMappedFile.CreateNew(null, encodedStr.Length);
            using (var accessor = file.CreateViewAccessor(0, encodedStr.Length))
                accessor.WriteArray(0, encodedStr, 0, encodedStr.Length);
            byte[] inputBytes = new byte[encodedStr.Length];
            using (var stream = file.CreateViewStream(0, encodedStr.Length))
            {
                using (var memStream = new MemoryStream(encodedStr.Length))
                {
                    stream.CopyTo(memStream);
                    inputBytes = memStream.ToArray();
                }
            }

            // The second argument is fixed to true here. The byte[] overloads pass their isServer
            // parameter in this position instead.
            X509Certificate2 certificate = SmevXmlSignerHelper.GetCertificate(Thumbprint, true);

            // The signature is computed over inputBytes, the same bytes stored in the first entry,
            // so the two entries must stay in step.
            byte[] outputBytes = SingleSigner.SignMsg(inputBytes, certificate);

            int totalCount = 0;
            Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
            // Dictionary.Add throws on a duplicate key, but here the two keys always differ by the
            // ".sig" suffix.
            dic.Add(filename, inputBytes);
            dic.Add(filename + ".sig", outputBytes);
            if (dic != null && dic.Count > 0)
            {
                MemoryStream _memoryStream = new MemoryStream();
                ZipOutputStream _zipoutStream = new ZipOutputStream(_memoryStream);
                // SharpZipLib levels run from 0 (store only) to 9 (best compression), so 3 chooses
                // faster, lighter compression.
                _zipoutStream.SetLevel(3);

                foreach (var item in dic)
                {
                    MemoryStream _memoryStreamInTemp = new MemoryStream(item.Value);
                    ZipEntry _zipentry = new ZipEntry(item.Key);
                    // Each entry is stamped with the local time at the moment it is written.
                    _zipentry.DateTime = DateTime.Now;
                    // Setting Size before PutNextEntry lets the entry header record the
                    // uncompressed length up front.
                    _zipentry.Size = item.Value.Length;
                    _zipoutStream.PutNextEntry(_zipentry);
                    StreamUtils.Copy(_memoryStreamInTemp, _zipoutStream, new byte[1024]);
                    _zipoutStream.CloseEntry();
                    totalCount++;
                }
                // Closing the zip stream writes the central directory. Clearing IsStreamOwner
                // keeps that Close from also closing _memoryStream, whose bytes are returned next.
                _zipoutStream.IsStreamOwner = false;

                _zipoutStream.Close();
                _memoryStream.Position = 0;

                return _memoryStream.ToArray();
            }
            else
            {
                throw new ApplicationException("Ошибка получения zip архива с запросом.");
            }
        }

        /// <summary>
        /// Same layout as the query overload, but the ".sig" entry is the caller's
        /// encodedSignedCms, taken as is; nothing is signed here. A null encodedSignedCms makes new
        /// MemoryStream throw ArgumentNullException when that entry is reached.
        /// </summary>
        public static byte[] CreateZipFileWithSignerCades(string filename, string query, string Thumbprint, byte[] encodedSignedCms)
        {
            byte[] encodedStr = System.Text.Encoding.UTF8.GetBytes(query);
            using MemoryMappedFile file = MemoryMappedFile.CreateNew(null, encodedStr.Length);
            using (var accessor = file.CreateViewAccessor(0, encodedStr.Length))
                accessor.WriteArray(0, encodedStr, 0, encodedStr.Length);
            byte[] inputBytes = new byte[encodedStr.Length];
            using (var stream = file.CreateViewStream(0, encodedStr.Length))
            {
                using (var memStream = new MemoryStream(encodedStr.Length))
                {
                    stream.CopyTo(memStream);
                    inputBytes = memStream.ToArray();
                }
            }

            int totalCount = 0;
            Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
            dic.Add(filename, inputBytes);
            dic.Add(filename + ".sig", encodedSignedCms);
            if (dic != null && dic.Count > 0)
            {
                MemoryStream _memoryStream = new MemoryStream();
                ZipOutputStream _zipoutStream = new ZipOutputStream(_memoryStream);
                _zipoutStream.SetLevel(3);

                foreach (var item in dic)
                {
                    MemoryStream _memoryStreamInTemp = new MemoryStream(item.Value);
                    ZipEntry _zipentry = new ZipEntry(item.Key);
                    _zipentry.DateTime = DateTime.Now;
                    _zipentry.Size = item.Value.Length;
                    _zipoutStream.PutNextEntry(_zipentry);
                    StreamUtils.Copy(_memoryStreamInTemp, _zipoutStream, new byte[1024]);
                    _zipoutStream.CloseEntry();
                    totalCount++;
                }
                _zipoutStream.IsStreamOwner = false;

                _zipoutStream.Close();
                _memoryStream.Position = 0;

                return _memoryStream.ToArray();
            }
            else
            {
                throw new ApplicationException("Ошибка получения zip архива с запросом.");
            }
        }

        /// <summary>
        /// Writes each FileAttachment as one entry, named by Name and filled from ObjectFile; no
        /// signing is done. A null or empty list goes to the ApplicationException branch.
        /// </summary>
        public static byte[] CreateZipFileWithSignerCades(List<FileAttachment> files)
        {
            int totalCount = 0;            
            if (files != null && files.Count > 0)
            {
                MemoryStream _memoryStream = new MemoryStream();
                ZipOutputStream _zipoutStream = new ZipOutputStream(_memoryStream);
                _zipoutStream.SetLevel(3);

                foreach (var item in files)
                {
                    // A null ObjectFile throws ArgumentNullException here, and the archive built
                    // so far is discarded.
                    MemoryStream _memoryStreamInTemp = new MemoryStream(item.ObjectFile);
                    ZipEntry _zipentry = new ZipEntry(item.Name);
                    _zipentry.DateTime = DateTime.Now;
                    _zipentry.Size = item.ObjectFile.Length;
                    _zipoutStream.PutNextEntry(_zipentry);
                    StreamUtils.Copy(_memoryStreamInTemp, _zipoutStream, new byte[1024]);
                    _zipoutStream.CloseEntry();
                    totalCount++;
                }
                _zipoutStream.IsStreamOwner = false;

                _zipoutStream.Close();
                _memoryStream.Position = 0;

                return _memoryStream.ToArray();
            }
            else
            {
                throw new ApplicationException("Ошибка получения zip архива с запросом.");
            }
        }


        /// <summary>
        /// Zips byteArray as filename, adds filename + ".sig" only when isSign is true, and adds
        /// xmlArray as requestCode + ".xml" when it is not null. For example, isSign false with a
        /// null xmlArray gives a one-entry archive.
        /// </summary>
        public static byte[] CreateZipFileWithSigner(string filename, byte[] byteArray, byte[] xmlArray, bool isSign, string Thumbprint, bool isServer, out string requestCode, bool isUnicodeText = false)
        {
            byte[] outputBytes = null;
            // requestCode is "req_" followed by a new GUID in its default hyphenated form, so the
            // XML entry name never clashes with filename + ".sig".
            requestCode = "req_" + Guid.NewGuid().ToString();
            if (isSign)
            {
                // The certificate is looked up only when signing. With isSign false, Thumbprint
                // and isServer are ignored.
                X509Certificate2 certificate = SmevXmlSignerHelper.GetCertificate(Thumbprint, isServer);

                outputBytes = SingleSigner.SignMsg(byteArray, certificate);
            }
            int totalCount = 0;
            Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
            dic.Add(filename, byteArray);
            if (isSign)
            {
                dic.Add(filename + ".sig", outputBytes);
            }
            if (xmlArray != null)
            {
                dic.Add(requestCode + ".xml", xmlArray);
            }
            if (dic != null && dic.Count > 0)
            {
                MemoryStream _memoryStream = new MemoryStream();
                ZipOutputStream _zipoutStream = new ZipOutputStream(_memoryStream);
                _zipoutStream.SetLevel(3);

                foreach (var item in dic)
                {
                    MemoryStream _memoryStreamInTemp = new MemoryStream(item.Value);
                    ZipEntry _zipentry = new ZipEntry(item.Key);
                    // IsUnicodeText marks the entry name as UTF-8 in the zip header, which keeps
                    // non-ASCII file names readable when the archive is opened.
                    _zipentry.IsUnicodeText = isUnicodeText;
                    _zipentry.DateTime = DateTime.Now;
                    _zipentry.Size = item.Value.Length;
                    _zipoutStream.PutNextEntry(_zipentry);
                    StreamUtils.Copy(_memoryStreamInTemp, _zipoutStream, new byte[1024]);
                    _zipoutStream.CloseEntry();
                    totalCount++;
                }
                _zipoutStream.IsStreamOwner = false;

                _zipoutStream.Close();
                _memoryStream.Position = 0;

                return _memoryStream.ToArray();
            }
            else
            {
                throw new ApplicationException("Ошибка получения zip архива с запросом.");
            }
        }

        /// <summary>
        /// Works like the byte[] overload, but takes the payload and its name from an
        /// EPGUStatementStatusFile whose Bytes holds Base64 text.
        /// </summary>
        public static byte[] CreateZipFileWithSigner(EPGUStatementStatusFile file, byte[] xmlArray, bool isSign, string Thumbprint, bool isServer, out string requestCode, bool isUnicodeText = false)
        {
            byte[] outputBytes = null;
            // Invalid Base64 in file.Bytes throws FormatException before any archive work is done.
            byte[] byteArray = Convert.FromBase64String(file.Bytes);
            string filename = file.Name;
            requestCode = "req_" + Guid.NewGuid().ToString();
            if (isSign)
            {
                X509Certificate2 certificate = SmevXmlSignerHelper.GetCertificate(Thumbprint, isServer);

                outputBytes = SingleSigner.SignMsg(byteArray, certificate);
            }
            int totalCount = 0;
            Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
            dic.Add(filename, byteArray);
            if (isSign)
            {
                dic.Add(filename + ".sig", outputBytes);
            }
            // Annotation is stored under the same "<name>.sig" entry name, in place of a generated
            // signature.
            if (file.Annotation != null)
            {
                // The indexer both adds and overwrites. If isSign is false, this still creates the
                // ".sig" entry; if isSign is true, the signature computed above is thrown away.
                dic[filename + ".sig"] = file.Annotation;
            }
            if (xmlArray != null)
            {
                dic.Add(requestCode + ".xml", xmlArray);
            }
            if (dic != null && dic.Count > 0)
            {
                MemoryStream _memoryStream = new MemoryStream();
                ZipOutputStream _zipoutStream = new ZipOutputStream(_memoryStream);
                _zipoutStream.SetLevel(3);

                foreach (var item in dic)
                {
                    MemoryStream _memoryStreamInTemp = new MemoryStream(item.Value);
                    ZipEntry _zipentry = new ZipEntry(item.Key);
                    _zipentry.IsUnicodeText = isUnicodeText;
                    _zipentry.DateTime = DateTime.Now;
                    _zipentry.Size = item.Value.Length;
                    _zipoutStream.PutNextEntry(_zipentry);
                    StreamUtils.Copy(_memoryStreamInTemp, _zipoutStream, new byte[1024]);
                    _zipoutStream.CloseEntry();
                    totalCount++;
                }
                _zipoutStream.IsStreamOwner = false;

                _zipoutStream.Close();
                _memoryStream.Position = 0;

                return _memoryStream.ToArray();
            }
            else
            {
                throw new ApplicationException("Ошибка получения zip архива с запросом.");
            }
        }

        /// <summary>
        /// Exception type raised by Deserialize. It has the standard constructor set, including the
        /// protected serialization constructor that [Serializable] exception types need for runtime
        /// serialization.
        /// </summary>
        [Serializable]
        public class XmlDeserializationException : Exception
        {
            public XmlDeserializationException()
            : base()
            {
            }
            public XmlDeserializationException(string message)
            : base(message)
            {
            }
            public XmlDeserializationException(string message, Exception inner)
            : base(message, inner)
            {
            }
            protected XmlDeserializationException(System.Runtime.Serialization.SerializationInfo info,
                System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
            {
            }
        }
    }
}
