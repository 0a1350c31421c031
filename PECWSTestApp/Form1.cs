/*
 * Drives a test form that calls each operation of a remote claims web service and shows its raw
 * and decrypted replies. Every button handler follows the same path: it builds a fresh client
 * through the service factory method, passes the credential and hospital-code text boxes of its
 * own tab, writes the reply to an encrypted-output box, then decrypts that box's text with the
 * cipher key field and pretty-prints it through FormatXml. Form1_Load fills the per-tab credential
 * boxes and the key from app settings, so it must run before any call. The encrypt and decrypt
 * buttons only move text between input boxes using the same key.
 */
using PECWSTestApp.PECWS;
using System;
using System.Configuration;
using System.Net;
using System.Security.Cryptography;
using System.Web.Services;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using AldaDexEClaimsEncryptionDemoApp;

namespace PECWSTestApp
{
    public partial class Form1 : Form
    {
        private TabControl wsMethodsPageControl;
        private TabPage GetServerDateTimeTabPage;
        private TextBox ServerDateTimeUx;
        private Button GetServerDateTimeCmd;
        /// <summary>
        /// Read-only display of the service address; Form1_Load overwrites the designer text with
        /// the value from application settings.
        /// </summary>
        private TextBox PecwsUrlUx;
        private Label label1;
        private TabPage GetServerVersionTabPage;
        private TextBox ServerVersionUx;
        private Button GetServerVersionCmd;
        private TabPage searchCaseTabPage;
        private TabControl searchCaseRate_tagPageControl;
        private TabPage searchCaseRate_inputTabPage;
        private Button searchCaseRateCmd;
        private Label label6;
        private TextBox pDescriptionUx;
        private Label label5;
        private TextBox pRVSUx;
        private Label label4;
        private TextBox pICDUx;
        private Label label3;
        private TextBox searchCaseRate_pHospitalCodeUx;
        private Label pUserPasswordLabel;
        private TextBox searchCaseRate_pUserPasswordUx;
        private Label label2;
        private TextBox searchCaseRate_pUserNameUx;
        private TabPage searchCaseRate_encryptedOutputTabPage;
        private RichTextBox searchCaseRate_EncryptedOutputUx;
        private TabPage searchCaseRate_decryptedOutputTabPage;
        private RichTextBox searchCaseRate_DecryptedOutputUx;
        private Label label7;
        /// <summary>
        /// Shared by every encrypt and decrypt step on all tabs; changing it here affects the next
        /// call on any tab, not just the visible one.
        /// </summary>
        private TextBox cipherKeyUx;
        private TabPage searchEmployerTabPage;
        private TabControl searchEmp_tagPageControl;
        private TabPage searchEmp_inputTabPage;
        private Button searchEmpCmd;
        private Label label9;
        private TextBox searchEmp_pEmployerNameUx;
        private Label label10;
        private TextBox searchEmp_pPenUx;
        private Label label11;
        private TextBox searchEmp_pHospitalCodeUx;
        private Label label12;
        private TextBox searchEmp_pUserPasswordUx;
        private Label label13;
        private TextBox searchEmp_pUserNameUx;
        private TabPage searchEmp_encryptedOutputTabPage;
        private RichTextBox searchEmp_EncryptedOutputUx;
        private TabPage searchEmp_decryptedOutputTabPage;
        private RichTextBox searchEmp_DecryptedOutputUx;
        private Label label8;
        private TabPage eclaimsUploadTabPage;
        private TabControl eclaimsUpload_paramsContainer;
        private TabPage eclaimsUpload_basicInputsContainer;
        private Button eclaimsUploadCmd;
        private Label label14;
        private TextBox eclaimsUpload_pHospitalCodeUx;
        private Label label15;
        private TextBox eclaimsUpload_pUserPasswordUx;
        private Label label16;
        private TextBox eclaimsUpload_pUserNameUx;
        private TabPage eclaimsUpload_unecryptedInputContainer;
        private RichTextBox eclaimsUpload_unecryptedInputXmlUx;
        private TabPage eclaimsUpload_ecryptedInputXmlContainer;
        private RichTextBox eclaimsUpload_encryptedInputXmlUx;
        private TabPage eclaimsUpload_ecryptedOutputContainer;
        private RichTextBox eclaimsUpload_encryptedOutputXmlUx;
        private TabPage eclaimsUpload_decryptedOutputContainer;
        private RichTextBox eclaimsUpload_decryptedOutputXmlUx;
        private Button eclaimsUpload_encryptXmlCmd;
        private Button eclaimsUpload_decryptXmlInputCmd;
        private TabPage claimsMappingPage;
        private TabControl claimsMapping_tabPageControl;
        private TabPage eclaimsMapping_inputPage;
        private Button claimsMapping_callWsCmd;
        private Label label17;
        private TextBox claimsMapping_pHospitalCodeUx;
        private Label label18;
        private TextBox claimsMapping_pUserPasswordUx;
        private Label label19;
        private TextBox claimsMapping_pUserNameUx;
        private TabPage claimsMapping_encryptedOutputPage;
        private RichTextBox claimsMapping_encryptedOutputTextUx;
        private TabPage claimsMapping_decryptedOutputPage;
        private RichTextBox claimsMapping_decryptedOutputTextUi;
        private Label label20;
        private TextBox claimsMapping_pReceiptTicketNumberUx;
        private TabPage addReqDoc_page;
        private TabControl addReqDoc_pageControl;
        private TabPage addReqDoc_inputPage;
        private Label label25;
        private TextBox addReqDoc_pXMLUx;
        private Label label21;
        private TextBox addReqDoc_pSeriesLhioNoUx;
        private Button addReqDoc_callWsMethodCmd;
        private Label label22;
        private TextBox addReqDoc_pHospitalCodeUx;
        private Label label23;
        private TextBox addReqDoc_pUserPasswordUx;
        private Label label24;
        private TextBox addReqDoc_pUserNameUx;
        private TabPage addReqDoc_unecryptedInputPage;
        private Button addReqDoc_encryptCmd;
        private RichTextBox addReqDoc_unecryptedInputTextUx;
        private TabPage addReqDoc_ecryptedInputPage;
        private Button addReqDoc_decryptCmd;
        private RichTextBox addReqDoc_encryptedInputTextUx;
        private TabPage addReqDoc_decryptedOutputPage;
        private RichTextBox addReqDoc_decryptedOutputTextUx;
        private TabPage addReqDoc_TemplatePage;
        private RichTextBox addReqDoc_TemplateTextUx;
        private TabPage claimStatusPage;
        private TabControl claimStat_pageControl;
        private TabPage claimStat_inputPage;
        private Label label27;
        private TextBox claimStat_pSeriesLhioNosUx;
        private Button claimStat_CallWsMethodCmd;
        private Label label28;
        private TextBox claimStat_pHospitalCodeUx;
        private Label label29;
        private TextBox claimStat_pUserPasswordUx;
        private Label label30;
        private TextBox claimStat_pUserNameUx;
        private TabPage claimStat_encryptedOutputPage;
        private RichTextBox claimStat_encryptedOutputTextUx;
        private TabPage claimStat_decryptedOutputPage;
        private RichTextBox claimStat_decryptedOutputTextUx;
        /// <summary>
        /// Sends plain XML to the file-check operation instead of the encrypted upload; wired to
        /// eClaimsFileCheckCmd_Click.
        /// </summary>
        private Button eClaimsFileCheckCmd;


        public Form1()
        {
            // Creates and lays out all controls; nothing else in the class may touch them before
            // this runs.
            InitializeComponent();
        }
        
        /// <summary>
        /// Returns a new client on every call, so no connection state is kept between button
        /// presses. A proxy is attached only when the UsesWebClientProxy setting parses as true.
        /// </summary>
        private AldadexService CreateAldaDexService()
        {
            AldadexService service;

            // Convert.ToBoolean of a missing setting (null) yields false, so no proxy is used;
            // "true" or "True" enables it, but any other non-boolean text such as "yes" throws
            // FormatException here.
            if(Convert.ToBoolean(ConfigurationManager.AppSettings["UsesWebClientProxy"]))
            {
                // The three settings map in order to NetworkCredential's user name, password and
                // domain arguments.
                var webProxyCredentials = 
                    new NetworkCredential(
                        ConfigurationManager.AppSettings["WebClientProxyCode1"]
                        ,ConfigurationManager.AppSettings["WebClientProxyCode2"]
                        ,ConfigurationManager.AppSettings["WebClientProxyCode3"]
                        );

                // The true argument makes local addresses bypass the proxy.
                var webProxy = new WebProxy(ConfigurationManager.AppSettings["WebClientProxyAddress"],true) {
                    Credentials = webProxyCredentials
                };

                service = new AldadexService()
                {
                    Proxy  = webProxy
                };
            }
            else
            {
                service = new AldadexService();
            }

            return service;

        }


        /// <summary>
        /// Shows the server's reply as is; it is not encrypted, so no cipher key is needed, and any
        /// call failure is not caught here.
        /// </summary>
        private void GetServerDateTimeCmd_Click(object sender, EventArgs e)
        {
            var client = CreateAldaDexService();

            ServerDateTimeUx.Text = client.GetServerDateTime();
        }

        /// <summary>
        /// Same as the date-time call: plain string reply, no decryption, no error handling.
        /// </summary>
        private void GetServerVersionCmd_Click(object sender, EventArgs e)
        {
            var client = CreateAldaDexService();

            ServerVersionUx.Text = client.GetServerVersion();

        }

        /// <summary>
        /// The call's failures, a wrong key, or a reply that is not XML all propagate out of this
        /// handler without a message of its own.
        /// </summary>
        private void searchCaseRateCmd_Click(object sender, EventArgs e)
        {
            var client = CreateAldaDexService();

            searchCaseRate_EncryptedOutputUx.Text = client.SearchCaseRate(
                searchCaseRate_pUserNameUx.Text,
                searchCaseRate_pUserPasswordUx.Text,
                searchCaseRate_pHospitalCodeUx.Text,
                pICDUx.Text,
                pRVSUx.Text,
                pDescriptionUx.Text
                );

            var encryptor = new AldaDexEClaimsEncryptor();
            // Decrypts the text just placed in the encrypted-output box, so this line must follow
            // the assignment above. FormatXml then throws if the decrypted text is not well-formed
            // XML.
            searchCaseRate_DecryptedOutputUx.Text = FormatXml(encryptor.DecryptPayloadDataToXml(searchCaseRate_EncryptedOutputUx.Text, cipherKeyUx.Text));
            MessageBox.Show("Finished!");
            // MessageBox.Show is modal, so the tab switches only after the user closes the dialog.
            searchCaseRate_tagPageControl.SelectedTab = searchCaseRate_decryptedOutputTabPage;



        }

        private void searchEmpCmd_Click(object sender, EventArgs e)
        {
            var client = CreateAldaDexService();

            // Set when the service call fails so the decrypt step is skipped; otherwise an empty
            // or stale encrypted box would be decrypted.
            bool hasError = false;
            // Only the remote call is guarded; errors from decryption or XML formatting below
            // still propagate.
            try
            {
                searchEmp_EncryptedOutputUx.Text = client.SearchEmployer(
                searchEmp_pUserNameUx.Text,
                searchEmp_pUserPasswordUx.Text,
                searchEmp_pHospitalCodeUx.Text, 
                searchEmp_pPenUx.Text,
                searchEmp_pEmployerNameUx.Text
                );
            }
            catch(Exception ex)
            {
                MessageBox.Show(string.Format("Error encountered while calling SearchEmployer method. Details:{0}",ex.Message));
                hasError = true;

            }

            if (!hasError)
            {
                var encryptor = new AldaDexEClaimsEncryptor();
                searchEmp_DecryptedOutputUx.Text = FormatXml(encryptor.DecryptPayloadDataToXml(searchEmp_EncryptedOutputUx.Text, cipherKeyUx.Text));
                MessageBox.Show("Finished!");
                searchEmp_tagPageControl.SelectedTab = searchEmp_decryptedOutputTabPage;
            }

        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The address comes from the generated settings entry, which is what the label below
            // the box refers to as the config file value.
            PecwsUrlUx.Text = Properties.Settings.Default.PECWSTestApp_PECWS_AldadexService;

            // AppSettings returns null for a missing key, so calling ToString on it throws
            // NullReferenceException and the form fails to load; all four keys must exist.
            var userName = ConfigurationManager.AppSettings["pUserName"].ToString();
            var userPassword = ConfigurationManager.AppSettings["pUserPassword"].ToString();
            var hospitalCode = ConfigurationManager.AppSettings["pHospitalCode"].ToString();
            var cipherKey = ConfigurationManager.AppSettings["cipherKey"].ToString();

            cipherKeyUx.Text = cipherKey;

            // The same user name, password and hospital code are copied into each of the six tabs
            // that need them, so each tab can then be edited on its own without affecting the
            // others.
            searchCaseRate_pUserNameUx.Text = userName;
            searchEmp_pUserNameUx.Text = userName;
            eclaimsUpload_pUserNameUx.Text = userName;
            claimsMapping_pUserNameUx.Text = userName;
            addReqDoc_pUserNameUx.Text = userName;
            claimStat_pUserNameUx.Text = userName;

            searchCaseRate_pUserPasswordUx.Text = userPassword;
            searchEmp_pUserPasswordUx.Text = userPassword;
            eclaimsUpload_pUserPasswordUx.Text = userPassword;
            claimsMapping_pUserPasswordUx.Text = userPassword;
            addReqDoc_pUserPasswordUx.Text = userPassword;
            claimStat_pUserPasswordUx.Text = userPassword;

            searchCaseRate_pHospitalCodeUx.Text = hospitalCode;
            searchEmp_pHospitalCodeUx.Text = hospitalCode;
            eclaimsUpload_pHospitalCodeUx.Text = hospitalCode;
            claimsMapping_pHospitalCodeUx.Text = hospitalCode;
            addReqDoc_pHospitalCodeUx.Text = hospitalCode;
            claimStat_pHospitalCodeUx.Text = hospitalCode;
        }

        private void eclaimsUploadCmd_Click(object sender, EventArgs e)
        {
            // The upload sends only the encrypted text, so the user must first press Encrypt on
            // the unencrypted tab or paste ciphertext. An empty box raises a plain Exception that
            // is not caught here.
            if (string.IsNullOrEmpty(eclaimsUpload_encryptedInputXmlUx.Text))
                throw new Exception("Please provide the encrypted e-claims XML text");


            var client = CreateAldaDexService();

            // Sends the encrypted payload; the reply is also encrypted and is decrypted below with
            // the same key field.
            eclaimsUpload_encryptedOutputXmlUx.Text = client.eClaimsUpload(
                eclaimsUpload_pUserNameUx.Text,
                eclaimsUpload_pUserPasswordUx.Text,
                eclaimsUpload_pHospitalCodeUx.Text, 
                eclaimsUpload_encryptedInputXmlUx.Text
                );

            var encryptor = new AldaDexEClaimsEncryptor();
            eclaimsUpload_decryptedOutputXmlUx.Text = FormatXml(encryptor.DecryptPayloadDataToXml(eclaimsUpload_encryptedOutputXmlUx.Text, cipherKeyUx.Text));
            MessageBox.Show("Finished!");
            eclaimsUpload_paramsContainer.SelectedTab = eclaimsUpload_decryptedOutputContainer;
        }
        private void eClaimsFileCheckCmd_Click(object sender, EventArgs e)
        {
            // Unlike the upload, this operation takes the unencrypted XML text directly.
            if (string.IsNullOrEmpty(eclaimsUpload_unecryptedInputXmlUx.Text))
                throw new Exception("Please provide the unencrypted e-claims XML text");

            var client = CreateAldaDexService();

            var result = client.eClaimsFileCheck(
                eclaimsUpload_pUserNameUx.Text,
                eclaimsUpload_pUserPasswordUx.Text,
                eclaimsUpload_pHospitalCodeUx.Text, 
                eclaimsUpload_unecryptedInputXmlUx.Text
                );


            // The reply is not decrypted; its string form goes unchanged into both output boxes.
            // Convert.ToString turns a null reply into an empty string rather than throwing.
            eclaimsUpload_encryptedOutputXmlUx.Text = Convert.ToString(result);
            eclaimsUpload_decryptedOutputXmlUx.Text = Convert.ToString(result);
            MessageBox.Show("Finished!");
            eclaimsUpload_paramsContainer.SelectedTab = eclaimsUpload_decryptedOutputContainer;
        }

        
        /// <summary>
        /// Encrypts the plain XML with the current key and switches to the encrypted-input tab,
        /// ready for the upload button. No empty check is made here.
        /// </summary>
        private void eclaimsUpload_encryptXmlCmd_Click(object sender, EventArgs e)
        {
            var encryptor = new AldaDexEClaimsEncryptor();
            eclaimsUpload_encryptedInputXmlUx.Text = encryptor.EncryptXmlPayload(eclaimsUpload_unecryptedInputXmlUx.Text, cipherKeyUx.Text);
            eclaimsUpload_paramsContainer.SelectedTab = eclaimsUpload_ecryptedInputXmlContainer;

        }

        /// <summary>
        /// Lets the user check a round trip: decrypting the encrypted box should reproduce the
        /// plain XML, reformatted by FormatXml.
        /// </summary>
        private void eclaimsUpload_decryptXmlInputCmd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(eclaimsUpload_encryptedInputXmlUx.Text))
                throw new Exception("Please provide the encrypted e-claims XML text");


            var encryptor = new AldaDexEClaimsEncryptor();
            eclaimsUpload_unecryptedInputXmlUx.Text = FormatXml(encryptor.DecryptPayloadDataToXml(eclaimsUpload_encryptedInputXmlUx.Text, cipherKeyUx.Text));
            eclaimsUpload_paramsContainer.SelectedTab = eclaimsUpload_unecryptedInputContainer;

        }

        /// <summary>
        /// Sends the receipt ticket number with the usual credentials, then decrypts and formats
        /// the encrypted reply as the other search calls do.
        /// </summary>
        private void claimsMapping_callWsCmd_Click(object sender, EventArgs e)
        {
            var client = CreateAldaDexService();

            claimsMapping_encryptedOutputTextUx.Text = client.GetUploadedClaimsMap(claimsMapping_pUserNameUx.Text,
                claimsMapping_pUserPasswordUx.Text, 
                claimsMapping_pHospitalCodeUx.Text, claimsMapping_pReceiptTicketNumberUx.Text);

            var encryptor = new AldaDexEClaimsEncryptor();
            claimsMapping_decryptedOutputTextUi.Text = FormatXml(encryptor.DecryptPayloadDataToXml(claimsMapping_encryptedOutputTextUx.Text, cipherKeyUx.Text));
            MessageBox.Show("Finished!");
            claimsMapping_tabPageControl.SelectedTab = claimsMapping_decryptedOutputPage;
        }

        /// <summary>
        /// Every failure in this handler, including building the client, is shown in an error
        /// dialog instead of propagating.
        /// </summary>
        private void addReqDoc_callWsMethodCmd_Click(object sender, EventArgs e)
        {
            try
            {
                var client = CreateAldaDexService();

                // pXML is taken from the Input tab's box, which addReqDoc_encryptCmd fills with
                // ciphertext. The reply's ToString is shown directly in the decrypted-output box;
                // no decryption step is applied.
                addReqDoc_decryptedOutputTextUx.Text= client.addRequiredDocument(addReqDoc_pUserNameUx.Text,
                  addReqDoc_pUserPasswordUx.Text,
                  addReqDoc_pHospitalCodeUx.Text,
                  addReqDoc_pSeriesLhioNoUx.Text,
                  addReqDoc_pXMLUx.Text).ToString();

                MessageBox.Show("Finished!");

                addReqDoc_pageControl.SelectedTab = addReqDoc_decryptedOutputPage;
            }
            catch(Exception exc)
            {
                MessageBox.Show(exc.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Encrypts the unencrypted-input text, keeps a copy in the encrypted-input box, and also
        /// puts it into the pXML field used by the service call.
        /// </summary>
        private void addReqDoc_encryptCmd_Click(object sender, EventArgs e)
        {
            try
            {
                var encryptor = new AldaDexEClaimsEncryptor();
                addReqDoc_encryptedInputTextUx.Text = encryptor.EncryptXmlPayload(addReqDoc_unecryptedInputTextUx.Text, cipherKeyUx.Text);
                addReqDoc_pXMLUx.Text = addReqDoc_encryptedInputTextUx.Text;
                // Returns to the Input tab so the call button is the next visible step.
                addReqDoc_pageControl.SelectedTab = addReqDoc_inputPage;
            }catch(Exception exc)
            {
                MessageBox.Show(exc.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Decrypts the encrypted-input box back into the unencrypted box; a wrong key or malformed
        /// result is reported in the error dialog.
        /// </summary>
        private void addReqDoc_decryptCmd_Click(object sender, EventArgs e)
        {
            try
            {
                var encryptor = new AldaDexEClaimsEncryptor();
                addReqDoc_unecryptedInputTextUx.Text = FormatXml(encryptor.DecryptPayloadDataToXml(addReqDoc_encryptedInputTextUx.Text, cipherKeyUx.Text));
                addReqDoc_pageControl.SelectedTab = addReqDoc_unecryptedInputPage;
            }catch(Exception exc)
            {
                MessageBox.Show(exc.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void claimStat_CallWsMethodCmd_Click(object sender, EventArgs e)
        {
            var client = CreateAldaDexService();
             // The series number text is sent as a single string, exactly as typed.
             claimStat_encryptedOutputTextUx.Text = client.GetClaimStatus(claimStat_pUserNameUx.Text,
                claimStat_pUserPasswordUx.Text, claimStat_pHospitalCodeUx.Text,claimStat_pSeriesLhioNosUx.Text);
            var encryptor = new AldaDexEClaimsEncryptor();
            // Same decrypt-then-format path as the other calls; failures here are not caught.
            claimStat_decryptedOutputTextUx.Text = FormatXml(encryptor.DecryptPayloadDataToXml(claimStat_encryptedOutputTextUx.Text, cipherKeyUx.Text));
            MessageBox.Show("Finished!");
            claimStat_pageControl.SelectedTab = claimStat_decryptedOutputPage;
        }
        /// <summary>
        /// Re-serializes the XML with indentation, for example "&lt;a&gt;&lt;b/&gt;&lt;/a&gt;"
        /// becomes "&lt;a&gt;", "  &lt;b /&gt;", "&lt;/a&gt;" on three lines. XDocument.ToString
        /// drops any XML declaration, and Parse throws on empty, null or malformed text, so each
        /// caller's error handling decides what the user sees.
        /// </summary>
        private string FormatXml(string xml)
        {
            var doc = XDocument.Parse(xml);

            return doc.ToString();
        }

    }
}
