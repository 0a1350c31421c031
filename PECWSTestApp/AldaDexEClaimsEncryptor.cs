using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace AldaDexEClaimsEncryptionDemoApp
{
    /// <summary>
    /// Encrypts e-claims XML with AES-256 (CBC, PKCS7) under the SHA-256 of the cipher key, and
    /// decrypts it again. The payload is a small XML document that carries the IV and the
    /// ciphertext in Base64, and the SHA-256 hash of the plain XML, which is checked on the way
    /// back so that a wrong key never gives garbage.
    /// </summary>
    public class AldaDexEClaimsEncryptor
    {
        public string EncryptXmlPayload(string xml, string cipherKey)
        {
            var plain = Encoding.UTF8.GetBytes(xml);

            using (var aes = CreateAes(cipherKey))
            {
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                {
                    var payload = new XElement("EncryptedPayload",
                        new XElement("IV", Convert.ToBase64String(aes.IV)),
                        new XElement("Data", Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length))),
                        new XElement("Hash", Hash(plain)));

                    return payload.ToString();
                }
            }
        }

        /// <summary>
        /// Text that is not XML throws XmlException; a payload made with another key, or XML that
        /// is not a payload, throws CryptographicException.
        /// </summary>
        public string DecryptPayloadDataToXml(string payload, string cipherKey)
        {
            var root = XDocument.Parse(payload).Root;
            var iv = (string)root.Element("IV");
            var data = (string)root.Element("Data");
            var hash = (string)root.Element("Hash");

            if (root.Name != "EncryptedPayload" || iv == null || data == null || hash == null)
                throw new CryptographicException("The text is not an encrypted payload.");

            using (var aes = CreateAes(cipherKey))
            {
                byte[] plain;
                try
                {
                    aes.IV = Convert.FromBase64String(iv);
                    var cipher = Convert.FromBase64String(data);
                    using (var decryptor = aes.CreateDecryptor())
                    {
                        plain = decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
                    }
                }
                catch (FormatException ex)
                {
                    throw new CryptographicException("The payload is not valid Base64.", ex);
                }

                if (Hash(plain) != hash)
                    throw new CryptographicException("The payload does not decrypt with this cipher key.");

                return Encoding.UTF8.GetString(plain);
            }
        }

        private static Aes CreateAes(string cipherKey)
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (var sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(cipherKey));
            }
            return aes;
        }

        private static string Hash(byte[] data)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(data));
            }
        }
    }
}
