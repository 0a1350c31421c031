// Stand-in for the remote AldaDex e-claims web service: the operations that Form1 calls, each
// public method being one operation whose parameters are named as the generated client sends
// them. Uploaded claims and their documents are kept in memory while the stand-in runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using AldaDexEClaimsEncryptionDemoApp;

namespace AldadexServiceStub
{
    public class AldadexStub
    {
        private readonly string cipherKey;
        private readonly string userName;
        private readonly string userPassword;
        private readonly string hospitalCode;
        private readonly AldaDexEClaimsEncryptor encryptor = new AldaDexEClaimsEncryptor();

        private class Claim
        {
            public string ClaimNumber;
            public string SeriesLhioNo;
            public readonly List<XElement> Documents = new List<XElement>();
        }

        // Receipt ticket number -> the claims of that upload.
        private readonly Dictionary<string, List<Claim>> uploads = new Dictionary<string, List<Claim>>();
        // Series number -> its claim.
        private readonly Dictionary<string, Claim> claims = new Dictionary<string, Claim>();
        private int lastTicket;
        private int lastSeries;

        public AldadexStub(string cipherKey, string userName, string userPassword, string hospitalCode)
        {
            this.cipherKey = cipherKey;
            this.userName = userName;
            this.userPassword = userPassword;
            this.hospitalCode = hospitalCode;
        }

        public string GetServerDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public string GetServerVersion()
        {
            return "AldadexService stand-in " + typeof(AldadexStub).Assembly.GetName().Version;
        }

        public string SearchCaseRate(string pUserName, string pUserPassword, string pHospitalCode, string pICD, string pRVS, string pDescription)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            return Encrypt(new XElement("CASERATES", LoadData("CaseRates.xml").Elements().Where(row =>
                Matches(row, "pICDCode", pICD) && Matches(row, "pRVSCode", pRVS) && Contains(row, "pDescription", pDescription))));
        }

        public string SearchEmployer(string pUserName, string pUserPassword, string pHospitalCode, string pPEN, string pEmployerName)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            return Encrypt(new XElement("EMPLOYERS", LoadData("Employers.xml").Elements().Where(row =>
                Matches(row, "pPEN", pPEN) && Contains(row, "pEmployerName", pEmployerName))));
        }

        public string eClaimsUpload(string pUserName, string pUserPassword, string pHospitalCode, string pXML)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            var claimNumbers = ReadClaimNumbers(encryptor.DecryptPayloadDataToXml(pXML, cipherKey));
            var ticket = string.Format("RTN{0:D8}", ++lastTicket);
            uploads[ticket] = new List<Claim>();
            foreach (var claimNumber in claimNumbers)
            {
                var claim = new Claim { ClaimNumber = claimNumber, SeriesLhioNo = string.Format("{0:D12}", ++lastSeries) };
                uploads[ticket].Add(claim);
                claims[claim.SeriesLhioNo] = claim;
            }

            return GetUploadedClaimsMap(pUserName, pUserPassword, pHospitalCode, ticket);
        }

        public bool eClaimsFileCheck(string pUserName, string pUserPassword, string pHospitalCode, string pXML)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            try
            {
                ReadClaimNumbers(pXML);
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        public string GetUploadedClaimsMap(string pUserName, string pUserPassword, string pHospitalCode, string pReceiptTicketNumber)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            List<Claim> uploaded;
            if (!uploads.TryGetValue(pReceiptTicketNumber ?? "", out uploaded))
                throw new ArgumentException(string.Format("No upload has the receipt ticket number {0}.", pReceiptTicketNumber));

            return Encrypt(new XElement("eRECEIPT",
                new XAttribute("pReceiptTicketNumber", pReceiptTicketNumber),
                uploaded.Select(claim => new XElement("CLAIM",
                    new XAttribute("pClaimNumber", claim.ClaimNumber),
                    new XAttribute("pClaimSeriesLhio", claim.SeriesLhioNo)))));
        }

        public string GetClaimStatus(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNos)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            var seriesNumbers = (pSeriesLhioNos ?? "").Split(',').Select(number => number.Trim()).Where(number => number != "");
            return Encrypt(new XElement("eCLAIMSTATUS", seriesNumbers.Select(number =>
            {
                Claim claim;
                if (!claims.TryGetValue(number, out claim))
                    return new XElement("CLAIM", new XAttribute("pClaimSeriesLhio", number), new XAttribute("pStatus", "NOT FOUND"));

                return new XElement("CLAIM",
                    new XAttribute("pClaimSeriesLhio", number),
                    new XAttribute("pClaimNumber", claim.ClaimNumber),
                    new XAttribute("pStatus", "UPLOADED"),
                    claim.Documents.Select(document => new XElement("DOCUMENT", new XAttribute("pDocumentType", document.Name.LocalName))));
            })));
        }

        public bool addRequiredDocument(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNo, string pXML)
        {
            CheckAccount(pUserName, pUserPassword, pHospitalCode);

            Claim claim;
            if (!claims.TryGetValue(pSeriesLhioNo ?? "", out claim))
                return false;
            try
            {
                claim.Documents.Add(XDocument.Parse(encryptor.DecryptPayloadDataToXml(pXML, cipherKey)).Root);
                return true;
            }
            catch (Exception ex) when (ex is XmlException || ex is System.Security.Cryptography.CryptographicException)
            {
                return false;
            }
        }

        private void CheckAccount(string pUserName, string pUserPassword, string pHospitalCode)
        {
            if (pUserName != userName || pUserPassword != userPassword || pHospitalCode != hospitalCode)
                throw new UnauthorizedAccessException("Invalid user name, password or hospital code.");
        }

        /// <summary>
        /// The stand-in's own claims format: an eCLAIMS root holding one or more CLAIM elements,
        /// each with a pClaimNumber attribute. Anything else throws XmlException.
        /// </summary>
        private static List<string> ReadClaimNumbers(string xml)
        {
            var root = XDocument.Parse(xml ?? "").Root;
            var claimNumbers = root.Elements("CLAIM").Select(claim => (string)claim.Attribute("pClaimNumber")).ToList();
            if (root.Name != "eCLAIMS" || claimNumbers.Count == 0 || claimNumbers.Any(string.IsNullOrEmpty))
                throw new XmlException("The XML is not an eCLAIMS document with at least one CLAIM having a pClaimNumber.");

            return claimNumbers;
        }

        private string Encrypt(XElement answer)
        {
            return encryptor.EncryptXmlPayload(answer.ToString(), cipherKey);
        }

        private static XElement LoadData(string fileName)
        {
            return XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
        }

        private static bool Matches(XElement row, string attribute, string value)
        {
            return string.IsNullOrEmpty(value) || string.Equals((string)row.Attribute(attribute), value, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Contains(XElement row, string attribute, string value)
        {
            return string.IsNullOrEmpty(value) || ((string)row.Attribute(attribute)).IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
