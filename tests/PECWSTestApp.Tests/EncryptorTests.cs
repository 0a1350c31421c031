/*
 * Checks the encryptor against itself. Two encryptions of one text under one key carry different
 * IVs, yet both decrypt to that text. Each kind of bad payload raises the exception the decryptor
 * documents.
 */
using System;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Linq;
using AldaDexEClaimsEncryptionDemoApp;
using Xunit;

namespace PECWSTestApp.Tests
{
    public class EncryptorTests
    {
        readonly AldaDexEClaimsEncryptor encryptor = new AldaDexEClaimsEncryptor();

        [Fact]
        public void EachEncryptionHasAFreshIvAndDecryptsToTheSameText()
        {
            // The exact comparison needs the declaration, CRLF and ñ to survive; the encryptor
            // handles them as UTF-8 text and never parses them.
            const string xml = "<?xml version=\"1.0\" encoding=\"windows-1252\"?>\r\n<remarks>Peñafrancia</remarks>";
            var first = encryptor.EncryptXmlPayload(xml, "key");
            var second = encryptor.EncryptXmlPayload(xml, "key");

            Assert.NotEqual(XElement.Parse(first).Element("IV").Value, XElement.Parse(second).Element("IV").Value);
            Assert.Equal(xml, encryptor.DecryptPayloadDataToXml(first, "key"));
            Assert.Equal(xml, encryptor.DecryptPayloadDataToXml(second, "key"));
        }

        [Fact]
        public void TextThatIsNoGoodPayloadThrows()
        {
            // Text that is not XML fails in the parser, while well-formed XML without the payload
            // shape fails the decryptor's own check.
            Assert.Throws<XmlException>(() => encryptor.DecryptPayloadDataToXml("not a payload", "key"));
            Assert.Throws<CryptographicException>(() => encryptor.DecryptPayloadDataToXml("<eCLAIMS />", "key"));

            var payload = XElement.Parse(encryptor.EncryptXmlPayload("<eCLAIMS />", "key"));
            // A replaced Hash no longer matches the decrypted bytes, so decryption throws even
            // with the right key.
            payload.Element("Hash").Value = Convert.ToBase64String(new byte[32]);
            Assert.Throws<CryptographicException>(() => encryptor.DecryptPayloadDataToXml(payload.ToString(), "key"));

            payload.Element("Data").Value = "not Base64";
            Assert.Throws<CryptographicException>(() => encryptor.DecryptPayloadDataToXml(payload.ToString(), "key"));
        }
    }
}
