/*
 * Drives Form1 through its text boxes and buttons. It checks that the boxes are filled from
 * configuration on load, and that the encrypt and decrypt buttons of the e-Claims Submission and
 * add-required-document tabs round-trip XML under the cipher key box. A wrong key must fail
 * without losing the unencrypted text. Tests in this assembly run one at a time, since
 * FormDriver's timer closes every open form except the one it drives.
 */
using System.Configuration;
using System.Security.Cryptography;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PECWSTestApp.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Written with bare \n; the round-trip tests compare parsed XML and the wrong-key test
        /// strips \r, so line-end changes in the text box don't matter.
        /// </summary>
        const string Claims = "<eCLAIMS>\n  <CLAIM pClaimNumber=\"CLM-1\" />\n</eCLAIMS>";

        [Fact]
        public void LoadFillsTheBoxesFromConfig()
        {
            using (var driver = new FormDriver())
            {
                // This is the default of the generated web service URL setting, not an appSettings
                // value like the other boxes.
                Assert.Equal("http://localhost:8077/SOAP", driver.Text("PecwsUrlUx"));
                Assert.Equal(ConfigurationManager.AppSettings["cipherKey"], driver.Text("cipherKeyUx"));
                Assert.Equal(ConfigurationManager.AppSettings["pUserName"], driver.Text("claimStat_pUserNameUx"));
                Assert.Equal(ConfigurationManager.AppSettings["pUserPassword"], driver.Text("searchEmp_pUserPasswordUx"));
                Assert.Equal(ConfigurationManager.AppSettings["pHospitalCode"], driver.Text("addReqDoc_pHospitalCodeUx"));
            }
        }

        [Fact]
        public void EclaimsSubmissionEncryptThenDecryptGivesTheXmlBack()
        {
            using (var driver = new FormDriver())
            {
                driver.SetText("eclaimsUpload_unecryptedInputXmlUx", Claims);
                driver.Click("eclaimsUpload_encryptXmlCmd");
                // Only checks that the claim number can't be read in the output, which holds the
                // ciphertext in Base64.
                Assert.DoesNotContain("CLM-1", driver.Text("eclaimsUpload_encryptedInputXmlUx"));

                // Clearing the input first proves that decrypt refills it from the encrypted box.
                driver.SetText("eclaimsUpload_unecryptedInputXmlUx", "");
                driver.Click("eclaimsUpload_decryptXmlInputCmd");

                Assert.True(XNode.DeepEquals(XElement.Parse(Claims), XElement.Parse(driver.Text("eclaimsUpload_unecryptedInputXmlUx"))));
            }
        }

        [Fact]
        public void AddRequiredDocumentEncryptFillsPxmlAndDecryptGivesTheXmlBack()
        {
            using (var driver = new FormDriver())
            {
                // The tab opens with a sample document in its unencrypted box, kept here to
                // compare against after the round trip.
                var document = XDocument.Parse(driver.Text("addReqDoc_unecryptedInputTextUx"));
                driver.Click("addReqDoc_encryptCmd");
                var encrypted = driver.Text("addReqDoc_encryptedInputTextUx");
                Assert.Equal(encrypted, driver.Text("addReqDoc_pXMLUx"));
                Assert.DoesNotContain("abcdefg", encrypted);

                driver.SetText("addReqDoc_unecryptedInputTextUx", "");
                // A successful decrypt must open no dialog.
                Assert.Empty(driver.Click("addReqDoc_decryptCmd"));

                Assert.True(XNode.DeepEquals(document.Root, XElement.Parse(driver.Text("addReqDoc_unecryptedInputTextUx"))));
            }
        }

        [Fact]
        public void AWrongCipherKeyFailsToDecrypt()
        {
            using (var driver = new FormDriver())
            {
                // Both encrypts use the configured key; only then is the key box changed, so both
                // decrypts run under a different key.
                driver.Click("addReqDoc_encryptCmd");
                driver.SetText("eclaimsUpload_unecryptedInputXmlUx", Claims);
                driver.Click("eclaimsUpload_encryptXmlCmd");
                driver.SetText("cipherKeyUx", "another key");
                driver.SetText("addReqDoc_unecryptedInputTextUx", "");

                // On this tab a failed decrypt shows exactly one dialog and leaves the box empty,
                // whereas the e-Claims tab lets the CryptographicException escape the click and
                // keeps its input text.
                Assert.Single(driver.Click("addReqDoc_decryptCmd"));
                Assert.Equal("", driver.Text("addReqDoc_unecryptedInputTextUx"));
                Assert.Throws<CryptographicException>(() => driver.Click("eclaimsUpload_decryptXmlInputCmd"));
                Assert.Equal(Claims, driver.Text("eclaimsUpload_unecryptedInputXmlUx").Replace("\r", ""));
            }
        }
    }
}
