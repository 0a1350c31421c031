/*
 * Works each tab of Form1 against the service at the client's configured URL and checks what it
 * shows. It covers server time and version, the case rate and employer searches, upload with its
 * receipt, file check, claims map, required documents with claim status, and SOAP faults for
 * operations that are not served or payloads that cannot be decrypted. Uploads stay in the
 * service's memory across tests, so each test reads ticket and series numbers from its own
 * receipt. The last test builds the web service client in a separate AppDomain to check the proxy
 * read from configuration.
 */
extern alias stub;

using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using PECWSTestApp.PECWS;
using Xunit;

namespace PECWSTestApp.Tests
{
    /// <summary>
    /// Putting these tests in a named collection groups them, and xUnit runs a collection's tests
    /// one after another.
    /// </summary>
    [Collection("stand-in")]
    public class ServiceTests
    {
        /// <summary>
        /// Two claims, so a receipt must list two series numbers.
        /// </summary>
        const string Claims = "<eCLAIMS><CLAIM pClaimNumber=\"CLM-1\" /><CLAIM pClaimNumber=\"CLM-2\" /></eCLAIMS>";

        /// <summary>
        /// Throws XmlException when the box holds no XML, which fails the calling test.
        /// </summary>
        static XElement Xml(FormDriver driver, string box)
        {
            return XElement.Parse(driver.Text(box));
        }

        /// <summary>Uploads the claims through the e-Claims Submission tab; returns the receipt.</summary>
        static XElement Upload(FormDriver driver)
        {
            // The upload button sends the encrypted box, so the plain claims are encrypted first;
            // a successful upload shows a single Finished! dialog and puts the decrypted receipt
            // in the output box.
            driver.SetText("eclaimsUpload_unecryptedInputXmlUx", Claims);
            driver.Click("eclaimsUpload_encryptXmlCmd");
            Assert.Equal(new[] { "Finished!" }, driver.Click("eclaimsUploadCmd"));
            return Xml(driver, "eclaimsUpload_decryptedOutputXmlUx");
        }

        [Fact]
        public void GetServerDateTimeShowsTheServersTime()
        {
            using (var driver = new FormDriver())
            {
                driver.Click("GetServerDateTimeCmd");
                // The reply is a local time without a zone, parsed here as local time; a minute
                // either side covers the round trip and the dropped fraction of a second.
                Assert.InRange(DateTime.Parse(driver.Text("ServerDateTimeUx")), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }
        }

        [Fact]
        public void GetServerVersionShowsTheServersVersion()
        {
            using (var driver = new FormDriver())
            {
                driver.Click("GetServerVersionCmd");
                // The stub alias reaches the service's own assembly, so the expected text uses the
                // very version it reports.
                Assert.Equal("AldadexService stand-in " + typeof(stub::AldadexServiceStub.AldadexStub).Assembly.GetName().Version, driver.Text("ServerVersionUx"));
            }
        }

        [Fact]
        public void SearchCaseRateListsOnlyMatchingRows()
        {
            using (var driver = new FormDriver())
            {
                driver.SetText("pDescriptionUx", "DELIVERY");
                driver.Click("searchCaseRateCmd");
                // DELIVERY matches any part of a description, ignoring case; the expected codes
                // are the rows of the service's CaseRates.xml that contain it.
                Assert.Equal(new[] { "CR0005", "CR0006" }, Xml(driver, "searchCaseRate_DecryptedOutputUx").Elements().Select(row => (string)row.Attribute("pCaseRateCode")));

                // A code matches whole, not as a part.
                driver.SetText("pDescriptionUx", "");
                // The description must be cleared, because an empty field matches every row; this
                // leaves the ICD filter alone.
                driver.SetText("pICDUx", "A09");
                driver.Click("searchCaseRateCmd");
                Assert.Empty(Xml(driver, "searchCaseRate_DecryptedOutputUx").Elements());
            }
        }

        [Fact]
        public void SearchEmployerListsMatchesAndShowsAWrongPassword()
        {
            using (var driver = new FormDriver())
            {
                // Lower case still finds names in any case, because the part match ignores case.
                driver.SetText("searchEmp_pEmployerNameUx", "trading");
                driver.Click("searchEmpCmd");
                var decrypted = driver.Text("searchEmp_DecryptedOutputUx");
                Assert.Equal(new[] { "200000000011", "200000000044" }, XElement.Parse(decrypted).Elements().Select(row => (string)row.Attribute("pPEN")));

                driver.SetText("searchEmp_pUserPasswordUx", "wrong");
                // The service's UnauthorizedAccessException comes back as a fault, which the form
                // shows in exactly one dialog, and the earlier output is left untouched.
                var dialogs = driver.Click("searchEmpCmd");
                Assert.Contains("Invalid user name, password or hospital code", Assert.Single(dialogs));
                Assert.Equal(decrypted, driver.Text("searchEmp_DecryptedOutputUx"));
            }
        }

        [Fact]
        public void EclaimsUploadShowsTheReceipt()
        {
            using (var driver = new FormDriver())
            {
                var receipt = Upload(driver);
                // Ticket numbers are RTN plus an eight-digit counter, e.g. RTN00000003 for the
                // third upload since the service started.
                Assert.StartsWith("RTN", (string)receipt.Attribute("pReceiptTicketNumber"));
                Assert.Equal(new[] { "CLM-1", "CLM-2" }, receipt.Elements("CLAIM").Select(claim => (string)claim.Attribute("pClaimNumber")));
                // Each claim gets its own twelve-digit series number, so two claims give two
                // distinct values.
                Assert.Equal(2, receipt.Elements("CLAIM").Select(claim => (string)claim.Attribute("pClaimSeriesLhio")).Distinct().Count());
            }
        }

        [Fact]
        public void EclaimsFileCheckTellsWhetherTheXmlHoldsClaims()
        {
            using (var driver = new FormDriver())
            {
                driver.SetText("eclaimsUpload_unecryptedInputXmlUx", Claims);
                driver.Click("eClaimsFileCheckCmd");
                // The boolean result is shown as its .NET text, True or False.
                Assert.Equal("True", driver.Text("eclaimsUpload_decryptedOutputXmlUx"));

                // An eCLAIMS root without CLAIM elements fails the service's claim-number check,
                // which is reported as false rather than as a fault.
                driver.SetText("eclaimsUpload_unecryptedInputXmlUx", "<eCLAIMS />");
                driver.Click("eClaimsFileCheckCmd");
                Assert.Equal("False", driver.Text("eclaimsUpload_decryptedOutputXmlUx"));

                // An empty Unencrypted Input asks for that text, not for the encrypted one.
                driver.SetText("eclaimsUpload_unecryptedInputXmlUx", "");
                // Assert.Throws<Exception> matches only the exact type System.Exception, so the
                // form must throw a plain Exception here.
                Assert.Contains("unencrypted", Assert.Throws<Exception>(() => driver.Click("eClaimsFileCheckCmd")).Message);
            }
        }

        [Fact]
        public void GetUploadedClaimsMapShowsTheClaimsOfATicket()
        {
            using (var driver = new FormDriver())
            {
                var receipt = Upload(driver);
                driver.SetText("claimsMapping_pReceiptTicketNumberUx", (string)receipt.Attribute("pReceiptTicketNumber"));
                driver.Click("claimsMapping_callWsCmd");
                // The map for the ticket must equal the upload's own receipt, element and
                // attribute for attribute.
                Assert.True(XNode.DeepEquals(receipt, Xml(driver, "claimsMapping_decryptedOutputTextUi")));

                driver.SetText("claimsMapping_pReceiptTicketNumberUx", "RTN-UNKNOWN");
                // An unknown ticket makes the service throw ArgumentException, which reaches the
                // client as a SoapException that escapes the click.
                Assert.Throws<SoapException>(() => driver.Click("claimsMapping_callWsCmd"));
            }
        }

        [Fact]
        public void AddRequiredDocumentThenGetClaimStatusShowsTheDocument()
        {
            using (var driver = new FormDriver())
            {
                // The first claim's series number ties the document to a claim uploaded in this
                // test.
                var series = (string)Upload(driver).Element("CLAIM").Attribute("pClaimSeriesLhio");
                // Encrypt fills pXML from the tab's sample document, whose root name is what
                // GetClaimStatus later reports as the document type.
                driver.Click("addReqDoc_encryptCmd");
                driver.SetText("addReqDoc_pSeriesLhioNoUx", series);
                Assert.Equal(new[] { "Finished!" }, driver.Click("addReqDoc_callWsMethodCmd"));
                Assert.Equal("True", driver.Text("addReqDoc_decryptedOutputTextUx"));

                // The list is split on commas and trimmed. Given series numbers have twelve
                // digits, so 999 is reported NOT FOUND, and results come back in the order asked.
                driver.SetText("claimStat_pSeriesLhioNosUx", series + ", 999");
                driver.Click("claimStat_CallWsMethodCmd");
                var claims = Xml(driver, "claimStat_decryptedOutputTextUx").Elements("CLAIM").ToList();
                Assert.Equal(new[] { "UPLOADED", "NOT FOUND" }, claims.Select(claim => (string)claim.Attribute("pStatus")));
                Assert.Equal("MbrGenInformation", (string)claims[0].Element("DOCUMENT").Attribute("pDocumentType"));
            }
        }

        [Fact]
        public void AddRequiredDocumentIsFalseForAnUnknownSeriesOrAPlainXml()
        {
            using (var driver = new FormDriver())
            {
                var series = (string)Upload(driver).Element("CLAIM").Attribute("pClaimSeriesLhio");
                driver.Click("addReqDoc_encryptCmd");
                // 999 is no known series, so the call returns false before anything is decrypted.
                driver.SetText("addReqDoc_pSeriesLhioNoUx", "999");
                driver.Click("addReqDoc_callWsMethodCmd");
                Assert.Equal("False", driver.Text("addReqDoc_decryptedOutputTextUx"));

                driver.SetText("addReqDoc_pSeriesLhioNoUx", series);
                // Plain XML in place of a payload fails the decryptor's shape check with
                // CryptographicException, which the service turns into false.
                driver.SetText("addReqDoc_pXMLUx", "<MbrGenInformation />");
                driver.Click("addReqDoc_callWsMethodCmd");
                Assert.Equal("False", driver.Text("addReqDoc_decryptedOutputTextUx"));
            }
        }

        [Fact]
        public void TheStandInFaultsOnWhatItDoesNotServeOrCannotDecrypt()
        {
            // GetDbServerDateTime exists on the generated client but the service has no such
            // method, so the call faults with the does-not-serve message.
            var fault = Assert.Throws<SoapException>(() => new AldadexService().GetDbServerDateTime());
            Assert.Contains("does not serve", fault.Message);

            using (var driver = new FormDriver())
            {
                // Unencrypted claims in the encrypted box aren't a payload, and the upload doesn't
                // catch the decrypt error, so it becomes a fault.
                driver.SetText("eclaimsUpload_encryptedInputXmlUx", Claims);
                Assert.Throws<SoapException>(() => driver.Click("eclaimsUploadCmd"));
            }
        }

        /// <summary>
        /// Runs in an AppDomain of its own, whose configuration sets the proxy: once the SOAP
        /// client has run, this test host's configuration is not read again.
        /// </summary>
        [Fact]
        public void CreateAldaDexServiceGoesThroughTheConfiguredProxy()
        {
            // The copy keeps every other setting of this test host; only the proxy settings are
            // changed.
            var configFile = Path.GetTempFileName();
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, configFile, true);
            var config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = configFile }, ConfigurationUserLevel.None);
            config.AppSettings.Settings["UsesWebClientProxy"].Value = "true";
            config.AppSettings.Settings["WebClientProxyAddress"].Value = "http://localhost:3128/";
            config.AppSettings.Settings["WebClientProxyCode1"].Value = "proxy user";
            config.AppSettings.Settings["WebClientProxyCode2"].Value = "proxy password";
            config.AppSettings.Settings["WebClientProxyCode3"].Value = "PROXYDOMAIN";
            config.Save();

            // The new domain reads its configuration from the copied file and loads assemblies
            // from the same base directory.
            var domain = AppDomain.CreateDomain("proxy", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configFile });
            try
            {
                // DoCallBack runs a static method inside the domain, and the results come back
                // through SetData and GetData as a string array that can cross the domain
                // boundary.
                domain.DoCallBack(CreateServiceThroughTheForm);
                // Expected order: proxy address, BypassProxyOnLocal as True, then the three code
                // settings as user name, password and domain.
                Assert.Equal(new[] { "http://localhost:3128/", "True", "proxy user", "proxy password", "PROXYDOMAIN" }, (string[])domain.GetData("proxy"));
            }
            finally
            {
                // The domain is unloaded and the temporary file deleted even when the assertion
                // fails.
                AppDomain.Unload(domain);
                File.Delete(configFile);
            }
        }

        static void CreateServiceThroughTheForm()
        {
            using (var form = new Form1())
            {
                // CreateAldaDexService is private, so it is found and called by reflection on a
                // form created inside this domain.
                var create = typeof(Form1).GetMethod("CreateAldaDexService", BindingFlags.NonPublic | BindingFlags.Instance);
                var proxy = (WebProxy)((AldadexService)create.Invoke(form, null)).Proxy;
                var credentials = (NetworkCredential)proxy.Credentials;
                AppDomain.CurrentDomain.SetData("proxy", new[] { proxy.Address.ToString(), proxy.BypassProxyOnLocal.ToString(), credentials.UserName, credentials.Password, credentials.Domain });
            }
        }
    }
}
