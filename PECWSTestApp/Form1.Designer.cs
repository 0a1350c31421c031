namespace PECWSTestApp
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wsMethodsPageControl = new System.Windows.Forms.TabControl();
            this.GetServerDateTimeTabPage = new System.Windows.Forms.TabPage();
            this.ServerDateTimeUx = new System.Windows.Forms.TextBox();
            this.GetServerDateTimeCmd = new System.Windows.Forms.Button();
            this.GetServerVersionTabPage = new System.Windows.Forms.TabPage();
            this.ServerVersionUx = new System.Windows.Forms.TextBox();
            this.GetServerVersionCmd = new System.Windows.Forms.Button();
            this.searchCaseTabPage = new System.Windows.Forms.TabPage();
            this.searchCaseRate_tagPageControl = new System.Windows.Forms.TabControl();
            this.searchCaseRate_inputTabPage = new System.Windows.Forms.TabPage();
            this.searchCaseRateCmd = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.pDescriptionUx = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pRVSUx = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pICDUx = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.searchCaseRate_pHospitalCodeUx = new System.Windows.Forms.TextBox();
            this.pUserPasswordLabel = new System.Windows.Forms.Label();
            this.searchCaseRate_pUserPasswordUx = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.searchCaseRate_pUserNameUx = new System.Windows.Forms.TextBox();
            this.searchCaseRate_encryptedOutputTabPage = new System.Windows.Forms.TabPage();
            this.searchCaseRate_EncryptedOutputUx = new System.Windows.Forms.RichTextBox();
            this.searchCaseRate_decryptedOutputTabPage = new System.Windows.Forms.TabPage();
            this.searchCaseRate_DecryptedOutputUx = new System.Windows.Forms.RichTextBox();
            this.searchEmployerTabPage = new System.Windows.Forms.TabPage();
            this.searchEmp_tagPageControl = new System.Windows.Forms.TabControl();
            this.searchEmp_inputTabPage = new System.Windows.Forms.TabPage();
            this.searchEmpCmd = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.searchEmp_pEmployerNameUx = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.searchEmp_pPenUx = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.searchEmp_pHospitalCodeUx = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.searchEmp_pUserPasswordUx = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.searchEmp_pUserNameUx = new System.Windows.Forms.TextBox();
            this.searchEmp_encryptedOutputTabPage = new System.Windows.Forms.TabPage();
            this.searchEmp_EncryptedOutputUx = new System.Windows.Forms.RichTextBox();
            this.searchEmp_decryptedOutputTabPage = new System.Windows.Forms.TabPage();
            this.searchEmp_DecryptedOutputUx = new System.Windows.Forms.RichTextBox();
            this.eclaimsUploadTabPage = new System.Windows.Forms.TabPage();
            this.eclaimsUpload_paramsContainer = new System.Windows.Forms.TabControl();
            this.eclaimsUpload_basicInputsContainer = new System.Windows.Forms.TabPage();
            this.eClaimsFileCheckCmd = new System.Windows.Forms.Button();
            this.eclaimsUploadCmd = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.eclaimsUpload_pHospitalCodeUx = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.eclaimsUpload_pUserPasswordUx = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.eclaimsUpload_pUserNameUx = new System.Windows.Forms.TextBox();
            this.eclaimsUpload_unecryptedInputContainer = new System.Windows.Forms.TabPage();
            this.eclaimsUpload_encryptXmlCmd = new System.Windows.Forms.Button();
            this.eclaimsUpload_unecryptedInputXmlUx = new System.Windows.Forms.RichTextBox();
            this.eclaimsUpload_ecryptedInputXmlContainer = new System.Windows.Forms.TabPage();
            this.eclaimsUpload_decryptXmlInputCmd = new System.Windows.Forms.Button();
            this.eclaimsUpload_encryptedInputXmlUx = new System.Windows.Forms.RichTextBox();
            this.eclaimsUpload_ecryptedOutputContainer = new System.Windows.Forms.TabPage();
            this.eclaimsUpload_encryptedOutputXmlUx = new System.Windows.Forms.RichTextBox();
            this.eclaimsUpload_decryptedOutputContainer = new System.Windows.Forms.TabPage();
            this.eclaimsUpload_decryptedOutputXmlUx = new System.Windows.Forms.RichTextBox();
            this.claimsMappingPage = new System.Windows.Forms.TabPage();
            this.claimsMapping_tabPageControl = new System.Windows.Forms.TabControl();
            this.eclaimsMapping_inputPage = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.claimsMapping_pReceiptTicketNumberUx = new System.Windows.Forms.TextBox();
            this.claimsMapping_callWsCmd = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.claimsMapping_pHospitalCodeUx = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.claimsMapping_pUserPasswordUx = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.claimsMapping_pUserNameUx = new System.Windows.Forms.TextBox();
            this.claimsMapping_encryptedOutputPage = new System.Windows.Forms.TabPage();
            this.claimsMapping_encryptedOutputTextUx = new System.Windows.Forms.RichTextBox();
            this.claimsMapping_decryptedOutputPage = new System.Windows.Forms.TabPage();
            this.claimsMapping_decryptedOutputTextUi = new System.Windows.Forms.RichTextBox();
            this.addReqDoc_page = new System.Windows.Forms.TabPage();
            this.addReqDoc_pageControl = new System.Windows.Forms.TabControl();
            this.addReqDoc_inputPage = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.addReqDoc_pXMLUx = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.addReqDoc_pSeriesLhioNoUx = new System.Windows.Forms.TextBox();
            this.addReqDoc_callWsMethodCmd = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.addReqDoc_pHospitalCodeUx = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.addReqDoc_pUserPasswordUx = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.addReqDoc_pUserNameUx = new System.Windows.Forms.TextBox();
            this.addReqDoc_unecryptedInputPage = new System.Windows.Forms.TabPage();
            this.addReqDoc_encryptCmd = new System.Windows.Forms.Button();
            this.addReqDoc_unecryptedInputTextUx = new System.Windows.Forms.RichTextBox();
            this.addReqDoc_ecryptedInputPage = new System.Windows.Forms.TabPage();
            this.addReqDoc_decryptCmd = new System.Windows.Forms.Button();
            this.addReqDoc_encryptedInputTextUx = new System.Windows.Forms.RichTextBox();
            this.addReqDoc_decryptedOutputPage = new System.Windows.Forms.TabPage();
            this.addReqDoc_decryptedOutputTextUx = new System.Windows.Forms.RichTextBox();
            this.addReqDoc_TemplatePage = new System.Windows.Forms.TabPage();
            this.addReqDoc_TemplateTextUx = new System.Windows.Forms.RichTextBox();
            this.claimStatusPage = new System.Windows.Forms.TabPage();
            this.claimStat_pageControl = new System.Windows.Forms.TabControl();
            this.claimStat_inputPage = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.claimStat_pSeriesLhioNosUx = new System.Windows.Forms.TextBox();
            this.claimStat_CallWsMethodCmd = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.claimStat_pHospitalCodeUx = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.claimStat_pUserPasswordUx = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.claimStat_pUserNameUx = new System.Windows.Forms.TextBox();
            this.claimStat_encryptedOutputPage = new System.Windows.Forms.TabPage();
            this.claimStat_encryptedOutputTextUx = new System.Windows.Forms.RichTextBox();
            this.claimStat_decryptedOutputPage = new System.Windows.Forms.TabPage();
            this.claimStat_decryptedOutputTextUx = new System.Windows.Forms.RichTextBox();
            this.PecwsUrlUx = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cipherKeyUx = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.wsMethodsPageControl.SuspendLayout();
            this.GetServerDateTimeTabPage.SuspendLayout();
            this.GetServerVersionTabPage.SuspendLayout();
            this.searchCaseTabPage.SuspendLayout();
            this.searchCaseRate_tagPageControl.SuspendLayout();
            this.searchCaseRate_inputTabPage.SuspendLayout();
            this.searchCaseRate_encryptedOutputTabPage.SuspendLayout();
            this.searchCaseRate_decryptedOutputTabPage.SuspendLayout();
            this.searchEmployerTabPage.SuspendLayout();
            this.searchEmp_tagPageControl.SuspendLayout();
            this.searchEmp_inputTabPage.SuspendLayout();
            this.searchEmp_encryptedOutputTabPage.SuspendLayout();
            this.searchEmp_decryptedOutputTabPage.SuspendLayout();
            this.eclaimsUploadTabPage.SuspendLayout();
            this.eclaimsUpload_paramsContainer.SuspendLayout();
            this.eclaimsUpload_basicInputsContainer.SuspendLayout();
            this.eclaimsUpload_unecryptedInputContainer.SuspendLayout();
            this.eclaimsUpload_ecryptedInputXmlContainer.SuspendLayout();
            this.eclaimsUpload_ecryptedOutputContainer.SuspendLayout();
            this.eclaimsUpload_decryptedOutputContainer.SuspendLayout();
            this.claimsMappingPage.SuspendLayout();
            this.claimsMapping_tabPageControl.SuspendLayout();
            this.eclaimsMapping_inputPage.SuspendLayout();
            this.claimsMapping_encryptedOutputPage.SuspendLayout();
            this.claimsMapping_decryptedOutputPage.SuspendLayout();
            this.addReqDoc_page.SuspendLayout();
            this.addReqDoc_pageControl.SuspendLayout();
            this.addReqDoc_inputPage.SuspendLayout();
            this.addReqDoc_unecryptedInputPage.SuspendLayout();
            this.addReqDoc_ecryptedInputPage.SuspendLayout();
            this.addReqDoc_decryptedOutputPage.SuspendLayout();
            this.addReqDoc_TemplatePage.SuspendLayout();
            this.claimStatusPage.SuspendLayout();
            this.claimStat_pageControl.SuspendLayout();
            this.claimStat_inputPage.SuspendLayout();
            this.claimStat_encryptedOutputPage.SuspendLayout();
            this.claimStat_decryptedOutputPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // wsMethodsPageControl
            // 
            this.wsMethodsPageControl.Controls.Add(this.GetServerDateTimeTabPage);
            this.wsMethodsPageControl.Controls.Add(this.GetServerVersionTabPage);
            this.wsMethodsPageControl.Controls.Add(this.searchCaseTabPage);
            this.wsMethodsPageControl.Controls.Add(this.searchEmployerTabPage);
            this.wsMethodsPageControl.Controls.Add(this.eclaimsUploadTabPage);
            this.wsMethodsPageControl.Controls.Add(this.claimsMappingPage);
            this.wsMethodsPageControl.Controls.Add(this.addReqDoc_page);
            this.wsMethodsPageControl.Controls.Add(this.claimStatusPage);
            this.wsMethodsPageControl.Location = new System.Drawing.Point(13, 80);
            this.wsMethodsPageControl.Margin = new System.Windows.Forms.Padding(2);
            this.wsMethodsPageControl.Name = "wsMethodsPageControl";
            this.wsMethodsPageControl.SelectedIndex = 0;
            this.wsMethodsPageControl.Size = new System.Drawing.Size(848, 276);
            this.wsMethodsPageControl.TabIndex = 0;
            // 
            // GetServerDateTimeTabPage
            // 
            this.GetServerDateTimeTabPage.Controls.Add(this.ServerDateTimeUx);
            this.GetServerDateTimeTabPage.Controls.Add(this.GetServerDateTimeCmd);
            this.GetServerDateTimeTabPage.Location = new System.Drawing.Point(4, 22);
            this.GetServerDateTimeTabPage.Margin = new System.Windows.Forms.Padding(2);
            this.GetServerDateTimeTabPage.Name = "GetServerDateTimeTabPage";
            this.GetServerDateTimeTabPage.Padding = new System.Windows.Forms.Padding(2);
            this.GetServerDateTimeTabPage.Size = new System.Drawing.Size(840, 250);
            this.GetServerDateTimeTabPage.TabIndex = 0;
            this.GetServerDateTimeTabPage.Text = "GetServerDateTime";
            this.GetServerDateTimeTabPage.UseVisualStyleBackColor = true;
            // 
            // ServerDateTimeUx
            // 
            this.ServerDateTimeUx.Location = new System.Drawing.Point(62, 79);
            this.ServerDateTimeUx.Margin = new System.Windows.Forms.Padding(2);
            this.ServerDateTimeUx.Name = "ServerDateTimeUx";
            this.ServerDateTimeUx.Size = new System.Drawing.Size(426, 20);
            this.ServerDateTimeUx.TabIndex = 1;
            // 
            // GetServerDateTimeCmd
            // 
            this.GetServerDateTimeCmd.Location = new System.Drawing.Point(62, 37);
            this.GetServerDateTimeCmd.Margin = new System.Windows.Forms.Padding(2);
            this.GetServerDateTimeCmd.Name = "GetServerDateTimeCmd";
            this.GetServerDateTimeCmd.Size = new System.Drawing.Size(220, 29);
            this.GetServerDateTimeCmd.TabIndex = 0;
            this.GetServerDateTimeCmd.Text = "Call GetServerDateTime Service";
            this.GetServerDateTimeCmd.UseVisualStyleBackColor = true;
            this.GetServerDateTimeCmd.Click += new System.EventHandler(this.GetServerDateTimeCmd_Click);
            // 
            // GetServerVersionTabPage
            // 
            this.GetServerVersionTabPage.Controls.Add(this.ServerVersionUx);
            this.GetServerVersionTabPage.Controls.Add(this.GetServerVersionCmd);
            this.GetServerVersionTabPage.Location = new System.Drawing.Point(4, 22);
            this.GetServerVersionTabPage.Margin = new System.Windows.Forms.Padding(2);
            this.GetServerVersionTabPage.Name = "GetServerVersionTabPage";
            this.GetServerVersionTabPage.Padding = new System.Windows.Forms.Padding(2);
            this.GetServerVersionTabPage.Size = new System.Drawing.Size(840, 250);
            this.GetServerVersionTabPage.TabIndex = 1;
            this.GetServerVersionTabPage.Text = "Get Server Version";
            this.GetServerVersionTabPage.UseVisualStyleBackColor = true;
            // 
            // ServerVersionUx
            // 
            this.ServerVersionUx.Location = new System.Drawing.Point(62, 79);
            this.ServerVersionUx.Margin = new System.Windows.Forms.Padding(2);
            this.ServerVersionUx.Name = "ServerVersionUx";
            this.ServerVersionUx.Size = new System.Drawing.Size(426, 20);
            this.ServerVersionUx.TabIndex = 3;
            // 
            // GetServerVersionCmd
            // 
            this.GetServerVersionCmd.Location = new System.Drawing.Point(62, 37);
            this.GetServerVersionCmd.Margin = new System.Windows.Forms.Padding(2);
            this.GetServerVersionCmd.Name = "GetServerVersionCmd";
            this.GetServerVersionCmd.Size = new System.Drawing.Size(220, 29);
            this.GetServerVersionCmd.TabIndex = 2;
            this.GetServerVersionCmd.Text = "Call GetServerVersion Service";
            this.GetServerVersionCmd.UseVisualStyleBackColor = true;
            this.GetServerVersionCmd.Click += new System.EventHandler(this.GetServerVersionCmd_Click);
            // 
            // searchCaseTabPage
            // 
            this.searchCaseTabPage.Controls.Add(this.searchCaseRate_tagPageControl);
            this.searchCaseTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchCaseTabPage.Name = "searchCaseTabPage";
            this.searchCaseTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchCaseTabPage.Size = new System.Drawing.Size(840, 250);
            this.searchCaseTabPage.TabIndex = 2;
            this.searchCaseTabPage.Text = "Search Case Rate";
            this.searchCaseTabPage.UseVisualStyleBackColor = true;
            // 
            // searchCaseRate_tagPageControl
            // 
            this.searchCaseRate_tagPageControl.Controls.Add(this.searchCaseRate_inputTabPage);
            this.searchCaseRate_tagPageControl.Controls.Add(this.searchCaseRate_encryptedOutputTabPage);
            this.searchCaseRate_tagPageControl.Controls.Add(this.searchCaseRate_decryptedOutputTabPage);
            this.searchCaseRate_tagPageControl.Location = new System.Drawing.Point(6, 6);
            this.searchCaseRate_tagPageControl.Name = "searchCaseRate_tagPageControl";
            this.searchCaseRate_tagPageControl.SelectedIndex = 0;
            this.searchCaseRate_tagPageControl.Size = new System.Drawing.Size(828, 238);
            this.searchCaseRate_tagPageControl.TabIndex = 1;
            // 
            // searchCaseRate_inputTabPage
            // 
            this.searchCaseRate_inputTabPage.Controls.Add(this.searchCaseRateCmd);
            this.searchCaseRate_inputTabPage.Controls.Add(this.label6);
            this.searchCaseRate_inputTabPage.Controls.Add(this.pDescriptionUx);
            this.searchCaseRate_inputTabPage.Controls.Add(this.label5);
            this.searchCaseRate_inputTabPage.Controls.Add(this.pRVSUx);
            this.searchCaseRate_inputTabPage.Controls.Add(this.label4);
            this.searchCaseRate_inputTabPage.Controls.Add(this.pICDUx);
            this.searchCaseRate_inputTabPage.Controls.Add(this.label3);
            this.searchCaseRate_inputTabPage.Controls.Add(this.searchCaseRate_pHospitalCodeUx);
            this.searchCaseRate_inputTabPage.Controls.Add(this.pUserPasswordLabel);
            this.searchCaseRate_inputTabPage.Controls.Add(this.searchCaseRate_pUserPasswordUx);
            this.searchCaseRate_inputTabPage.Controls.Add(this.label2);
            this.searchCaseRate_inputTabPage.Controls.Add(this.searchCaseRate_pUserNameUx);
            this.searchCaseRate_inputTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchCaseRate_inputTabPage.Name = "searchCaseRate_inputTabPage";
            this.searchCaseRate_inputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchCaseRate_inputTabPage.Size = new System.Drawing.Size(820, 212);
            this.searchCaseRate_inputTabPage.TabIndex = 0;
            this.searchCaseRate_inputTabPage.Text = "Input";
            this.searchCaseRate_inputTabPage.UseVisualStyleBackColor = true;
            // 
            // searchCaseRateCmd
            // 
            this.searchCaseRateCmd.Location = new System.Drawing.Point(133, 170);
            this.searchCaseRateCmd.Name = "searchCaseRateCmd";
            this.searchCaseRateCmd.Size = new System.Drawing.Size(166, 23);
            this.searchCaseRateCmd.TabIndex = 13;
            this.searchCaseRateCmd.Text = "Search Case Rate";
            this.searchCaseRateCmd.UseVisualStyleBackColor = true;
            this.searchCaseRateCmd.Click += new System.EventHandler(this.searchCaseRateCmd_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "pDescription";
            // 
            // pDescriptionUx
            // 
            this.pDescriptionUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pDescriptionUx.Location = new System.Drawing.Point(133, 144);
            this.pDescriptionUx.Name = "pDescriptionUx";
            this.pDescriptionUx.Size = new System.Drawing.Size(658, 20);
            this.pDescriptionUx.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "pRVS";
            // 
            // pRVSUx
            // 
            this.pRVSUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pRVSUx.Location = new System.Drawing.Point(133, 118);
            this.pRVSUx.Name = "pRVSUx";
            this.pRVSUx.Size = new System.Drawing.Size(658, 20);
            this.pRVSUx.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "pICD";
            // 
            // pICDUx
            // 
            this.pICDUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pICDUx.Location = new System.Drawing.Point(133, 92);
            this.pICDUx.Name = "pICDUx";
            this.pICDUx.Size = new System.Drawing.Size(658, 20);
            this.pICDUx.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "pHospitalCode";
            // 
            // searchCaseRate_pHospitalCodeUx
            // 
            this.searchCaseRate_pHospitalCodeUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.searchCaseRate_pHospitalCodeUx.Location = new System.Drawing.Point(133, 66);
            this.searchCaseRate_pHospitalCodeUx.Name = "searchCaseRate_pHospitalCodeUx";
            this.searchCaseRate_pHospitalCodeUx.Size = new System.Drawing.Size(658, 20);
            this.searchCaseRate_pHospitalCodeUx.TabIndex = 5;
            // 
            // pUserPasswordLabel
            // 
            this.pUserPasswordLabel.AutoSize = true;
            this.pUserPasswordLabel.Location = new System.Drawing.Point(32, 40);
            this.pUserPasswordLabel.Name = "pUserPasswordLabel";
            this.pUserPasswordLabel.Size = new System.Drawing.Size(81, 13);
            this.pUserPasswordLabel.TabIndex = 4;
            this.pUserPasswordLabel.Text = "pUserPassword";
            // 
            // searchCaseRate_pUserPasswordUx
            // 
            this.searchCaseRate_pUserPasswordUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.searchCaseRate_pUserPasswordUx.Location = new System.Drawing.Point(133, 40);
            this.searchCaseRate_pUserPasswordUx.Name = "searchCaseRate_pUserPasswordUx";
            this.searchCaseRate_pUserPasswordUx.Size = new System.Drawing.Size(658, 20);
            this.searchCaseRate_pUserPasswordUx.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "pUserName";
            // 
            // searchCaseRate_pUserNameUx
            // 
            this.searchCaseRate_pUserNameUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.searchCaseRate_pUserNameUx.Location = new System.Drawing.Point(133, 14);
            this.searchCaseRate_pUserNameUx.Name = "searchCaseRate_pUserNameUx";
            this.searchCaseRate_pUserNameUx.Size = new System.Drawing.Size(658, 20);
            this.searchCaseRate_pUserNameUx.TabIndex = 1;
            // 
            // searchCaseRate_encryptedOutputTabPage
            // 
            this.searchCaseRate_encryptedOutputTabPage.Controls.Add(this.searchCaseRate_EncryptedOutputUx);
            this.searchCaseRate_encryptedOutputTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchCaseRate_encryptedOutputTabPage.Name = "searchCaseRate_encryptedOutputTabPage";
            this.searchCaseRate_encryptedOutputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchCaseRate_encryptedOutputTabPage.Size = new System.Drawing.Size(820, 212);
            this.searchCaseRate_encryptedOutputTabPage.TabIndex = 1;
            this.searchCaseRate_encryptedOutputTabPage.Text = "Output (Encrypted)";
            this.searchCaseRate_encryptedOutputTabPage.UseVisualStyleBackColor = true;
            // 
            // searchCaseRate_EncryptedOutputUx
            // 
            this.searchCaseRate_EncryptedOutputUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchCaseRate_EncryptedOutputUx.Location = new System.Drawing.Point(17, 12);
            this.searchCaseRate_EncryptedOutputUx.Name = "searchCaseRate_EncryptedOutputUx";
            this.searchCaseRate_EncryptedOutputUx.Size = new System.Drawing.Size(439, 190);
            this.searchCaseRate_EncryptedOutputUx.TabIndex = 0;
            this.searchCaseRate_EncryptedOutputUx.Text = "";
            this.searchCaseRate_EncryptedOutputUx.WordWrap = false;
            // 
            // searchCaseRate_decryptedOutputTabPage
            // 
            this.searchCaseRate_decryptedOutputTabPage.Controls.Add(this.searchCaseRate_DecryptedOutputUx);
            this.searchCaseRate_decryptedOutputTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchCaseRate_decryptedOutputTabPage.Name = "searchCaseRate_decryptedOutputTabPage";
            this.searchCaseRate_decryptedOutputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchCaseRate_decryptedOutputTabPage.Size = new System.Drawing.Size(820, 212);
            this.searchCaseRate_decryptedOutputTabPage.TabIndex = 2;
            this.searchCaseRate_decryptedOutputTabPage.Text = "Output (Decrypted)";
            this.searchCaseRate_decryptedOutputTabPage.UseVisualStyleBackColor = true;
            // 
            // searchCaseRate_DecryptedOutputUx
            // 
            this.searchCaseRate_DecryptedOutputUx.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchCaseRate_DecryptedOutputUx.Location = new System.Drawing.Point(6, 11);
            this.searchCaseRate_DecryptedOutputUx.Name = "searchCaseRate_DecryptedOutputUx";
            this.searchCaseRate_DecryptedOutputUx.Size = new System.Drawing.Size(446, 190);
            this.searchCaseRate_DecryptedOutputUx.TabIndex = 1;
            this.searchCaseRate_DecryptedOutputUx.Text = "";
            this.searchCaseRate_DecryptedOutputUx.WordWrap = false;
            // 
            // searchEmployerTabPage
            // 
            this.searchEmployerTabPage.Controls.Add(this.searchEmp_tagPageControl);
            this.searchEmployerTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchEmployerTabPage.Name = "searchEmployerTabPage";
            this.searchEmployerTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchEmployerTabPage.Size = new System.Drawing.Size(840, 250);
            this.searchEmployerTabPage.TabIndex = 3;
            this.searchEmployerTabPage.Text = "Search Employer";
            this.searchEmployerTabPage.UseVisualStyleBackColor = true;
            // 
            // searchEmp_tagPageControl
            // 
            this.searchEmp_tagPageControl.Controls.Add(this.searchEmp_inputTabPage);
            this.searchEmp_tagPageControl.Controls.Add(this.searchEmp_encryptedOutputTabPage);
            this.searchEmp_tagPageControl.Controls.Add(this.searchEmp_decryptedOutputTabPage);
            this.searchEmp_tagPageControl.Location = new System.Drawing.Point(11, 6);
            this.searchEmp_tagPageControl.Name = "searchEmp_tagPageControl";
            this.searchEmp_tagPageControl.SelectedIndex = 0;
            this.searchEmp_tagPageControl.Size = new System.Drawing.Size(813, 238);
            this.searchEmp_tagPageControl.TabIndex = 2;
            // 
            // searchEmp_inputTabPage
            // 
            this.searchEmp_inputTabPage.Controls.Add(this.searchEmpCmd);
            this.searchEmp_inputTabPage.Controls.Add(this.label9);
            this.searchEmp_inputTabPage.Controls.Add(this.searchEmp_pEmployerNameUx);
            this.searchEmp_inputTabPage.Controls.Add(this.label10);
            this.searchEmp_inputTabPage.Controls.Add(this.searchEmp_pPenUx);
            this.searchEmp_inputTabPage.Controls.Add(this.label11);
            this.searchEmp_inputTabPage.Controls.Add(this.searchEmp_pHospitalCodeUx);
            this.searchEmp_inputTabPage.Controls.Add(this.label12);
            this.searchEmp_inputTabPage.Controls.Add(this.searchEmp_pUserPasswordUx);
            this.searchEmp_inputTabPage.Controls.Add(this.label13);
            this.searchEmp_inputTabPage.Controls.Add(this.searchEmp_pUserNameUx);
            this.searchEmp_inputTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchEmp_inputTabPage.Name = "searchEmp_inputTabPage";
            this.searchEmp_inputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchEmp_inputTabPage.Size = new System.Drawing.Size(805, 212);
            this.searchEmp_inputTabPage.TabIndex = 0;
            this.searchEmp_inputTabPage.Text = "Input";
            this.searchEmp_inputTabPage.UseVisualStyleBackColor = true;
            // 
            // searchEmpCmd
            // 
            this.searchEmpCmd.Location = new System.Drawing.Point(133, 170);
            this.searchEmpCmd.Name = "searchEmpCmd";
            this.searchEmpCmd.Size = new System.Drawing.Size(166, 23);
            this.searchEmpCmd.TabIndex = 13;
            this.searchEmpCmd.Text = "Search Employer";
            this.searchEmpCmd.UseVisualStyleBackColor = true;
            this.searchEmpCmd.Click += new System.EventHandler(this.searchEmpCmd_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 118);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "pEmployerName";
            // 
            // searchEmp_pEmployerNameUx
            // 
            this.searchEmp_pEmployerNameUx.Location = new System.Drawing.Point(133, 118);
            this.searchEmp_pEmployerNameUx.Name = "searchEmp_pEmployerNameUx";
            this.searchEmp_pEmployerNameUx.Size = new System.Drawing.Size(649, 20);
            this.searchEmp_pEmployerNameUx.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "pPEN";
            // 
            // searchEmp_pPenUx
            // 
            this.searchEmp_pPenUx.Location = new System.Drawing.Point(133, 92);
            this.searchEmp_pPenUx.Name = "searchEmp_pPenUx";
            this.searchEmp_pPenUx.Size = new System.Drawing.Size(649, 20);
            this.searchEmp_pPenUx.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "pHospitalCode";
            // 
            // searchEmp_pHospitalCodeUx
            // 
            this.searchEmp_pHospitalCodeUx.Location = new System.Drawing.Point(133, 66);
            this.searchEmp_pHospitalCodeUx.Name = "searchEmp_pHospitalCodeUx";
            this.searchEmp_pHospitalCodeUx.Size = new System.Drawing.Size(649, 20);
            this.searchEmp_pHospitalCodeUx.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "pUserPassword";
            // 
            // searchEmp_pUserPasswordUx
            // 
            this.searchEmp_pUserPasswordUx.Location = new System.Drawing.Point(133, 40);
            this.searchEmp_pUserPasswordUx.Name = "searchEmp_pUserPasswordUx";
            this.searchEmp_pUserPasswordUx.Size = new System.Drawing.Size(649, 20);
            this.searchEmp_pUserPasswordUx.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(32, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "pUserName";
            // 
            // searchEmp_pUserNameUx
            // 
            this.searchEmp_pUserNameUx.Location = new System.Drawing.Point(133, 14);
            this.searchEmp_pUserNameUx.Name = "searchEmp_pUserNameUx";
            this.searchEmp_pUserNameUx.Size = new System.Drawing.Size(649, 20);
            this.searchEmp_pUserNameUx.TabIndex = 1;
            // 
            // searchEmp_encryptedOutputTabPage
            // 
            this.searchEmp_encryptedOutputTabPage.Controls.Add(this.searchEmp_EncryptedOutputUx);
            this.searchEmp_encryptedOutputTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchEmp_encryptedOutputTabPage.Name = "searchEmp_encryptedOutputTabPage";
            this.searchEmp_encryptedOutputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchEmp_encryptedOutputTabPage.Size = new System.Drawing.Size(805, 212);
            this.searchEmp_encryptedOutputTabPage.TabIndex = 1;
            this.searchEmp_encryptedOutputTabPage.Text = "Output (Encrypted)";
            this.searchEmp_encryptedOutputTabPage.UseVisualStyleBackColor = true;
            // 
            // searchEmp_EncryptedOutputUx
            // 
            this.searchEmp_EncryptedOutputUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchEmp_EncryptedOutputUx.Location = new System.Drawing.Point(17, 12);
            this.searchEmp_EncryptedOutputUx.Name = "searchEmp_EncryptedOutputUx";
            this.searchEmp_EncryptedOutputUx.Size = new System.Drawing.Size(439, 190);
            this.searchEmp_EncryptedOutputUx.TabIndex = 0;
            this.searchEmp_EncryptedOutputUx.Text = "";
            this.searchEmp_EncryptedOutputUx.WordWrap = false;
            // 
            // searchEmp_decryptedOutputTabPage
            // 
            this.searchEmp_decryptedOutputTabPage.Controls.Add(this.searchEmp_DecryptedOutputUx);
            this.searchEmp_decryptedOutputTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchEmp_decryptedOutputTabPage.Name = "searchEmp_decryptedOutputTabPage";
            this.searchEmp_decryptedOutputTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.searchEmp_decryptedOutputTabPage.Size = new System.Drawing.Size(805, 212);
            this.searchEmp_decryptedOutputTabPage.TabIndex = 2;
            this.searchEmp_decryptedOutputTabPage.Text = "Output (Decrypted)";
            this.searchEmp_decryptedOutputTabPage.UseVisualStyleBackColor = true;
            // 
            // searchEmp_DecryptedOutputUx
            // 
            this.searchEmp_DecryptedOutputUx.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchEmp_DecryptedOutputUx.Location = new System.Drawing.Point(6, 11);
            this.searchEmp_DecryptedOutputUx.Name = "searchEmp_DecryptedOutputUx";
            this.searchEmp_DecryptedOutputUx.Size = new System.Drawing.Size(446, 190);
            this.searchEmp_DecryptedOutputUx.TabIndex = 1;
            this.searchEmp_DecryptedOutputUx.Text = "";
            this.searchEmp_DecryptedOutputUx.WordWrap = false;
            // 
            // eclaimsUploadTabPage
            // 
            this.eclaimsUploadTabPage.Controls.Add(this.eclaimsUpload_paramsContainer);
            this.eclaimsUploadTabPage.Location = new System.Drawing.Point(4, 22);
            this.eclaimsUploadTabPage.Name = "eclaimsUploadTabPage";
            this.eclaimsUploadTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsUploadTabPage.Size = new System.Drawing.Size(840, 250);
            this.eclaimsUploadTabPage.TabIndex = 4;
            this.eclaimsUploadTabPage.Text = "e-Claims Submission";
            this.eclaimsUploadTabPage.UseVisualStyleBackColor = true;
            // 
            // eclaimsUpload_paramsContainer
            // 
            this.eclaimsUpload_paramsContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_paramsContainer.Controls.Add(this.eclaimsUpload_basicInputsContainer);
            this.eclaimsUpload_paramsContainer.Controls.Add(this.eclaimsUpload_unecryptedInputContainer);
            this.eclaimsUpload_paramsContainer.Controls.Add(this.eclaimsUpload_ecryptedInputXmlContainer);
            this.eclaimsUpload_paramsContainer.Controls.Add(this.eclaimsUpload_ecryptedOutputContainer);
            this.eclaimsUpload_paramsContainer.Controls.Add(this.eclaimsUpload_decryptedOutputContainer);
            this.eclaimsUpload_paramsContainer.Location = new System.Drawing.Point(6, 6);
            this.eclaimsUpload_paramsContainer.Name = "eclaimsUpload_paramsContainer";
            this.eclaimsUpload_paramsContainer.SelectedIndex = 0;
            this.eclaimsUpload_paramsContainer.Size = new System.Drawing.Size(818, 238);
            this.eclaimsUpload_paramsContainer.TabIndex = 13;
            // 
            // eclaimsUpload_basicInputsContainer
            // 
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.eClaimsFileCheckCmd);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.eclaimsUploadCmd);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.label14);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.eclaimsUpload_pHospitalCodeUx);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.label15);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.eclaimsUpload_pUserPasswordUx);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.label16);
            this.eclaimsUpload_basicInputsContainer.Controls.Add(this.eclaimsUpload_pUserNameUx);
            this.eclaimsUpload_basicInputsContainer.Location = new System.Drawing.Point(4, 22);
            this.eclaimsUpload_basicInputsContainer.Name = "eclaimsUpload_basicInputsContainer";
            this.eclaimsUpload_basicInputsContainer.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsUpload_basicInputsContainer.Size = new System.Drawing.Size(810, 212);
            this.eclaimsUpload_basicInputsContainer.TabIndex = 0;
            this.eclaimsUpload_basicInputsContainer.Text = "Basic Input";
            this.eclaimsUpload_basicInputsContainer.UseVisualStyleBackColor = true;
            // 
            // eClaimsFileCheckCmd
            // 
            this.eClaimsFileCheckCmd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.eClaimsFileCheckCmd.Location = new System.Drawing.Point(137, 148);
            this.eClaimsFileCheckCmd.Name = "eClaimsFileCheckCmd";
            this.eClaimsFileCheckCmd.Size = new System.Drawing.Size(648, 23);
            this.eClaimsFileCheckCmd.TabIndex = 20;
            this.eClaimsFileCheckCmd.Text = "Call eClaimsFileCheck Service";
            this.eClaimsFileCheckCmd.UseVisualStyleBackColor = true;
            this.eClaimsFileCheckCmd.Click += new System.EventHandler(this.eClaimsFileCheckCmd_Click);
            // 
            // eclaimsUploadCmd
            // 
            this.eclaimsUploadCmd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUploadCmd.Location = new System.Drawing.Point(137, 119);
            this.eclaimsUploadCmd.Name = "eclaimsUploadCmd";
            this.eclaimsUploadCmd.Size = new System.Drawing.Size(648, 23);
            this.eclaimsUploadCmd.TabIndex = 19;
            this.eclaimsUploadCmd.Text = "Call eClaimsUpload Service";
            this.eclaimsUploadCmd.UseVisualStyleBackColor = true;
            this.eclaimsUploadCmd.Click += new System.EventHandler(this.eclaimsUploadCmd_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(36, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "pHospitalCode";
            // 
            // eclaimsUpload_pHospitalCodeUx
            // 
            this.eclaimsUpload_pHospitalCodeUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_pHospitalCodeUx.Location = new System.Drawing.Point(137, 83);
            this.eclaimsUpload_pHospitalCodeUx.Name = "eclaimsUpload_pHospitalCodeUx";
            this.eclaimsUpload_pHospitalCodeUx.Size = new System.Drawing.Size(648, 20);
            this.eclaimsUpload_pHospitalCodeUx.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(36, 57);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(81, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "pUserPassword";
            // 
            // eclaimsUpload_pUserPasswordUx
            // 
            this.eclaimsUpload_pUserPasswordUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_pUserPasswordUx.Location = new System.Drawing.Point(137, 57);
            this.eclaimsUpload_pUserPasswordUx.Name = "eclaimsUpload_pUserPasswordUx";
            this.eclaimsUpload_pUserPasswordUx.Size = new System.Drawing.Size(648, 20);
            this.eclaimsUpload_pUserPasswordUx.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(36, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "pUserName";
            // 
            // eclaimsUpload_pUserNameUx
            // 
            this.eclaimsUpload_pUserNameUx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_pUserNameUx.Location = new System.Drawing.Point(137, 31);
            this.eclaimsUpload_pUserNameUx.Name = "eclaimsUpload_pUserNameUx";
            this.eclaimsUpload_pUserNameUx.Size = new System.Drawing.Size(648, 20);
            this.eclaimsUpload_pUserNameUx.TabIndex = 13;
            // 
            // eclaimsUpload_unecryptedInputContainer
            // 
            this.eclaimsUpload_unecryptedInputContainer.Controls.Add(this.eclaimsUpload_encryptXmlCmd);
            this.eclaimsUpload_unecryptedInputContainer.Controls.Add(this.eclaimsUpload_unecryptedInputXmlUx);
            this.eclaimsUpload_unecryptedInputContainer.Location = new System.Drawing.Point(4, 22);
            this.eclaimsUpload_unecryptedInputContainer.Name = "eclaimsUpload_unecryptedInputContainer";
            this.eclaimsUpload_unecryptedInputContainer.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsUpload_unecryptedInputContainer.Size = new System.Drawing.Size(810, 212);
            this.eclaimsUpload_unecryptedInputContainer.TabIndex = 1;
            this.eclaimsUpload_unecryptedInputContainer.Text = "Unencrypted Input";
            this.eclaimsUpload_unecryptedInputContainer.UseVisualStyleBackColor = true;
            // 
            // eclaimsUpload_encryptXmlCmd
            // 
            this.eclaimsUpload_encryptXmlCmd.Location = new System.Drawing.Point(140, 170);
            this.eclaimsUpload_encryptXmlCmd.Name = "eclaimsUpload_encryptXmlCmd";
            this.eclaimsUpload_encryptXmlCmd.Size = new System.Drawing.Size(147, 23);
            this.eclaimsUpload_encryptXmlCmd.TabIndex = 2;
            this.eclaimsUpload_encryptXmlCmd.Text = "Encrypt";
            this.eclaimsUpload_encryptXmlCmd.UseVisualStyleBackColor = true;
            this.eclaimsUpload_encryptXmlCmd.Click += new System.EventHandler(this.eclaimsUpload_encryptXmlCmd_Click);
            // 
            // eclaimsUpload_unecryptedInputXmlUx
            // 
            this.eclaimsUpload_unecryptedInputXmlUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_unecryptedInputXmlUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eclaimsUpload_unecryptedInputXmlUx.Location = new System.Drawing.Point(6, 11);
            this.eclaimsUpload_unecryptedInputXmlUx.Name = "eclaimsUpload_unecryptedInputXmlUx";
            this.eclaimsUpload_unecryptedInputXmlUx.Size = new System.Drawing.Size(798, 139);
            this.eclaimsUpload_unecryptedInputXmlUx.TabIndex = 1;
            this.eclaimsUpload_unecryptedInputXmlUx.Text = "";
            this.eclaimsUpload_unecryptedInputXmlUx.WordWrap = false;
            // 
            // eclaimsUpload_ecryptedInputXmlContainer
            // 
            this.eclaimsUpload_ecryptedInputXmlContainer.Controls.Add(this.eclaimsUpload_decryptXmlInputCmd);
            this.eclaimsUpload_ecryptedInputXmlContainer.Controls.Add(this.eclaimsUpload_encryptedInputXmlUx);
            this.eclaimsUpload_ecryptedInputXmlContainer.Location = new System.Drawing.Point(4, 22);
            this.eclaimsUpload_ecryptedInputXmlContainer.Name = "eclaimsUpload_ecryptedInputXmlContainer";
            this.eclaimsUpload_ecryptedInputXmlContainer.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsUpload_ecryptedInputXmlContainer.Size = new System.Drawing.Size(810, 212);
            this.eclaimsUpload_ecryptedInputXmlContainer.TabIndex = 2;
            this.eclaimsUpload_ecryptedInputXmlContainer.Text = "Encrypted Input";
            this.eclaimsUpload_ecryptedInputXmlContainer.UseVisualStyleBackColor = true;
            // 
            // eclaimsUpload_decryptXmlInputCmd
            // 
            this.eclaimsUpload_decryptXmlInputCmd.Location = new System.Drawing.Point(142, 172);
            this.eclaimsUpload_decryptXmlInputCmd.Name = "eclaimsUpload_decryptXmlInputCmd";
            this.eclaimsUpload_decryptXmlInputCmd.Size = new System.Drawing.Size(147, 23);
            this.eclaimsUpload_decryptXmlInputCmd.TabIndex = 3;
            this.eclaimsUpload_decryptXmlInputCmd.Text = "Decrypt";
            this.eclaimsUpload_decryptXmlInputCmd.UseVisualStyleBackColor = true;
            this.eclaimsUpload_decryptXmlInputCmd.Click += new System.EventHandler(this.eclaimsUpload_decryptXmlInputCmd_Click);
            // 
            // eclaimsUpload_encryptedInputXmlUx
            // 
            this.eclaimsUpload_encryptedInputXmlUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_encryptedInputXmlUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eclaimsUpload_encryptedInputXmlUx.Location = new System.Drawing.Point(6, 11);
            this.eclaimsUpload_encryptedInputXmlUx.Name = "eclaimsUpload_encryptedInputXmlUx";
            this.eclaimsUpload_encryptedInputXmlUx.Size = new System.Drawing.Size(798, 155);
            this.eclaimsUpload_encryptedInputXmlUx.TabIndex = 2;
            this.eclaimsUpload_encryptedInputXmlUx.Text = "";
            this.eclaimsUpload_encryptedInputXmlUx.WordWrap = false;
            // 
            // eclaimsUpload_ecryptedOutputContainer
            // 
            this.eclaimsUpload_ecryptedOutputContainer.Controls.Add(this.eclaimsUpload_encryptedOutputXmlUx);
            this.eclaimsUpload_ecryptedOutputContainer.Location = new System.Drawing.Point(4, 22);
            this.eclaimsUpload_ecryptedOutputContainer.Name = "eclaimsUpload_ecryptedOutputContainer";
            this.eclaimsUpload_ecryptedOutputContainer.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsUpload_ecryptedOutputContainer.Size = new System.Drawing.Size(810, 212);
            this.eclaimsUpload_ecryptedOutputContainer.TabIndex = 3;
            this.eclaimsUpload_ecryptedOutputContainer.Text = "Encrypted Output";
            this.eclaimsUpload_ecryptedOutputContainer.UseVisualStyleBackColor = true;
            // 
            // eclaimsUpload_encryptedOutputXmlUx
            // 
            this.eclaimsUpload_encryptedOutputXmlUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_encryptedOutputXmlUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eclaimsUpload_encryptedOutputXmlUx.Location = new System.Drawing.Point(6, 11);
            this.eclaimsUpload_encryptedOutputXmlUx.Name = "eclaimsUpload_encryptedOutputXmlUx";
            this.eclaimsUpload_encryptedOutputXmlUx.Size = new System.Drawing.Size(798, 190);
            this.eclaimsUpload_encryptedOutputXmlUx.TabIndex = 2;
            this.eclaimsUpload_encryptedOutputXmlUx.Text = "";
            this.eclaimsUpload_encryptedOutputXmlUx.WordWrap = false;
            // 
            // eclaimsUpload_decryptedOutputContainer
            // 
            this.eclaimsUpload_decryptedOutputContainer.Controls.Add(this.eclaimsUpload_decryptedOutputXmlUx);
            this.eclaimsUpload_decryptedOutputContainer.Location = new System.Drawing.Point(4, 22);
            this.eclaimsUpload_decryptedOutputContainer.Name = "eclaimsUpload_decryptedOutputContainer";
            this.eclaimsUpload_decryptedOutputContainer.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsUpload_decryptedOutputContainer.Size = new System.Drawing.Size(810, 212);
            this.eclaimsUpload_decryptedOutputContainer.TabIndex = 4;
            this.eclaimsUpload_decryptedOutputContainer.Text = "Decrypted Output";
            this.eclaimsUpload_decryptedOutputContainer.UseVisualStyleBackColor = true;
            // 
            // eclaimsUpload_decryptedOutputXmlUx
            // 
            this.eclaimsUpload_decryptedOutputXmlUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.eclaimsUpload_decryptedOutputXmlUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eclaimsUpload_decryptedOutputXmlUx.Location = new System.Drawing.Point(6, 11);
            this.eclaimsUpload_decryptedOutputXmlUx.Name = "eclaimsUpload_decryptedOutputXmlUx";
            this.eclaimsUpload_decryptedOutputXmlUx.Size = new System.Drawing.Size(798, 190);
            this.eclaimsUpload_decryptedOutputXmlUx.TabIndex = 2;
            this.eclaimsUpload_decryptedOutputXmlUx.Text = "";
            this.eclaimsUpload_decryptedOutputXmlUx.WordWrap = false;
            // 
            // claimsMappingPage
            // 
            this.claimsMappingPage.Controls.Add(this.claimsMapping_tabPageControl);
            this.claimsMappingPage.Location = new System.Drawing.Point(4, 22);
            this.claimsMappingPage.Name = "claimsMappingPage";
            this.claimsMappingPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimsMappingPage.Size = new System.Drawing.Size(840, 250);
            this.claimsMappingPage.TabIndex = 5;
            this.claimsMappingPage.Text = "Claims Mapping";
            this.claimsMappingPage.UseVisualStyleBackColor = true;
            // 
            // claimsMapping_tabPageControl
            // 
            this.claimsMapping_tabPageControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimsMapping_tabPageControl.Controls.Add(this.eclaimsMapping_inputPage);
            this.claimsMapping_tabPageControl.Controls.Add(this.claimsMapping_encryptedOutputPage);
            this.claimsMapping_tabPageControl.Controls.Add(this.claimsMapping_decryptedOutputPage);
            this.claimsMapping_tabPageControl.Location = new System.Drawing.Point(7, 6);
            this.claimsMapping_tabPageControl.Name = "claimsMapping_tabPageControl";
            this.claimsMapping_tabPageControl.SelectedIndex = 0;
            this.claimsMapping_tabPageControl.Size = new System.Drawing.Size(826, 238);
            this.claimsMapping_tabPageControl.TabIndex = 14;
            // 
            // eclaimsMapping_inputPage
            // 
            this.eclaimsMapping_inputPage.Controls.Add(this.label20);
            this.eclaimsMapping_inputPage.Controls.Add(this.claimsMapping_pReceiptTicketNumberUx);
            this.eclaimsMapping_inputPage.Controls.Add(this.claimsMapping_callWsCmd);
            this.eclaimsMapping_inputPage.Controls.Add(this.label17);
            this.eclaimsMapping_inputPage.Controls.Add(this.claimsMapping_pHospitalCodeUx);
            this.eclaimsMapping_inputPage.Controls.Add(this.label18);
            this.eclaimsMapping_inputPage.Controls.Add(this.claimsMapping_pUserPasswordUx);
            this.eclaimsMapping_inputPage.Controls.Add(this.label19);
            this.eclaimsMapping_inputPage.Controls.Add(this.claimsMapping_pUserNameUx);
            this.eclaimsMapping_inputPage.Location = new System.Drawing.Point(4, 22);
            this.eclaimsMapping_inputPage.Name = "eclaimsMapping_inputPage";
            this.eclaimsMapping_inputPage.Padding = new System.Windows.Forms.Padding(3);
            this.eclaimsMapping_inputPage.Size = new System.Drawing.Size(818, 212);
            this.eclaimsMapping_inputPage.TabIndex = 0;
            this.eclaimsMapping_inputPage.Text = "Input";
            this.eclaimsMapping_inputPage.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(36, 109);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(117, 13);
            this.label20.TabIndex = 21;
            this.label20.Text = "pReceiptTicketNumber";
            // 
            // claimsMapping_pReceiptTicketNumberUx
            // 
            this.claimsMapping_pReceiptTicketNumberUx.Location = new System.Drawing.Point(161, 109);
            this.claimsMapping_pReceiptTicketNumberUx.Name = "claimsMapping_pReceiptTicketNumberUx";
            this.claimsMapping_pReceiptTicketNumberUx.Size = new System.Drawing.Size(637, 20);
            this.claimsMapping_pReceiptTicketNumberUx.TabIndex = 20;
            // 
            // claimsMapping_callWsCmd
            // 
            this.claimsMapping_callWsCmd.Location = new System.Drawing.Point(39, 145);
            this.claimsMapping_callWsCmd.Name = "claimsMapping_callWsCmd";
            this.claimsMapping_callWsCmd.Size = new System.Drawing.Size(759, 23);
            this.claimsMapping_callWsCmd.TabIndex = 19;
            this.claimsMapping_callWsCmd.Text = "Call GetUploadedClaimsMap PECWS method";
            this.claimsMapping_callWsCmd.UseVisualStyleBackColor = true;
            this.claimsMapping_callWsCmd.Click += new System.EventHandler(this.claimsMapping_callWsCmd_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(36, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "pHospitalCode";
            // 
            // claimsMapping_pHospitalCodeUx
            // 
            this.claimsMapping_pHospitalCodeUx.Location = new System.Drawing.Point(161, 83);
            this.claimsMapping_pHospitalCodeUx.Name = "claimsMapping_pHospitalCodeUx";
            this.claimsMapping_pHospitalCodeUx.Size = new System.Drawing.Size(637, 20);
            this.claimsMapping_pHospitalCodeUx.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(36, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 13);
            this.label18.TabIndex = 16;
            this.label18.Text = "pUserPassword";
            // 
            // claimsMapping_pUserPasswordUx
            // 
            this.claimsMapping_pUserPasswordUx.Location = new System.Drawing.Point(161, 57);
            this.claimsMapping_pUserPasswordUx.Name = "claimsMapping_pUserPasswordUx";
            this.claimsMapping_pUserPasswordUx.Size = new System.Drawing.Size(637, 20);
            this.claimsMapping_pUserPasswordUx.TabIndex = 15;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(36, 31);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 13);
            this.label19.TabIndex = 14;
            this.label19.Text = "pUserName";
            // 
            // claimsMapping_pUserNameUx
            // 
            this.claimsMapping_pUserNameUx.Location = new System.Drawing.Point(161, 31);
            this.claimsMapping_pUserNameUx.Name = "claimsMapping_pUserNameUx";
            this.claimsMapping_pUserNameUx.Size = new System.Drawing.Size(637, 20);
            this.claimsMapping_pUserNameUx.TabIndex = 13;
            // 
            // claimsMapping_encryptedOutputPage
            // 
            this.claimsMapping_encryptedOutputPage.Controls.Add(this.claimsMapping_encryptedOutputTextUx);
            this.claimsMapping_encryptedOutputPage.Location = new System.Drawing.Point(4, 22);
            this.claimsMapping_encryptedOutputPage.Name = "claimsMapping_encryptedOutputPage";
            this.claimsMapping_encryptedOutputPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimsMapping_encryptedOutputPage.Size = new System.Drawing.Size(818, 212);
            this.claimsMapping_encryptedOutputPage.TabIndex = 3;
            this.claimsMapping_encryptedOutputPage.Text = "Encrypted Output";
            this.claimsMapping_encryptedOutputPage.UseVisualStyleBackColor = true;
            // 
            // claimsMapping_encryptedOutputTextUx
            // 
            this.claimsMapping_encryptedOutputTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimsMapping_encryptedOutputTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.claimsMapping_encryptedOutputTextUx.Location = new System.Drawing.Point(6, 11);
            this.claimsMapping_encryptedOutputTextUx.Name = "claimsMapping_encryptedOutputTextUx";
            this.claimsMapping_encryptedOutputTextUx.Size = new System.Drawing.Size(806, 190);
            this.claimsMapping_encryptedOutputTextUx.TabIndex = 2;
            this.claimsMapping_encryptedOutputTextUx.Text = "";
            this.claimsMapping_encryptedOutputTextUx.WordWrap = false;
            // 
            // claimsMapping_decryptedOutputPage
            // 
            this.claimsMapping_decryptedOutputPage.Controls.Add(this.claimsMapping_decryptedOutputTextUi);
            this.claimsMapping_decryptedOutputPage.Location = new System.Drawing.Point(4, 22);
            this.claimsMapping_decryptedOutputPage.Name = "claimsMapping_decryptedOutputPage";
            this.claimsMapping_decryptedOutputPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimsMapping_decryptedOutputPage.Size = new System.Drawing.Size(818, 212);
            this.claimsMapping_decryptedOutputPage.TabIndex = 4;
            this.claimsMapping_decryptedOutputPage.Text = "Decrypted Output";
            this.claimsMapping_decryptedOutputPage.UseVisualStyleBackColor = true;
            // 
            // claimsMapping_decryptedOutputTextUi
            // 
            this.claimsMapping_decryptedOutputTextUi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimsMapping_decryptedOutputTextUi.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.claimsMapping_decryptedOutputTextUi.Location = new System.Drawing.Point(6, 11);
            this.claimsMapping_decryptedOutputTextUi.Name = "claimsMapping_decryptedOutputTextUi";
            this.claimsMapping_decryptedOutputTextUi.Size = new System.Drawing.Size(806, 190);
            this.claimsMapping_decryptedOutputTextUi.TabIndex = 2;
            this.claimsMapping_decryptedOutputTextUi.Text = "";
            this.claimsMapping_decryptedOutputTextUi.WordWrap = false;
            // 
            // addReqDoc_page
            // 
            this.addReqDoc_page.Controls.Add(this.addReqDoc_pageControl);
            this.addReqDoc_page.Location = new System.Drawing.Point(4, 22);
            this.addReqDoc_page.Name = "addReqDoc_page";
            this.addReqDoc_page.Padding = new System.Windows.Forms.Padding(3);
            this.addReqDoc_page.Size = new System.Drawing.Size(840, 250);
            this.addReqDoc_page.TabIndex = 6;
            this.addReqDoc_page.Text = "Add Required Document";
            this.addReqDoc_page.UseVisualStyleBackColor = true;
            // 
            // addReqDoc_pageControl
            // 
            this.addReqDoc_pageControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_pageControl.Controls.Add(this.addReqDoc_inputPage);
            this.addReqDoc_pageControl.Controls.Add(this.addReqDoc_unecryptedInputPage);
            this.addReqDoc_pageControl.Controls.Add(this.addReqDoc_ecryptedInputPage);
            this.addReqDoc_pageControl.Controls.Add(this.addReqDoc_decryptedOutputPage);
            this.addReqDoc_pageControl.Controls.Add(this.addReqDoc_TemplatePage);
            this.addReqDoc_pageControl.Location = new System.Drawing.Point(7, 6);
            this.addReqDoc_pageControl.Name = "addReqDoc_pageControl";
            this.addReqDoc_pageControl.SelectedIndex = 0;
            this.addReqDoc_pageControl.Size = new System.Drawing.Size(826, 238);
            this.addReqDoc_pageControl.TabIndex = 15;
            // 
            // addReqDoc_inputPage
            // 
            this.addReqDoc_inputPage.Controls.Add(this.label25);
            this.addReqDoc_inputPage.Controls.Add(this.addReqDoc_pXMLUx);
            this.addReqDoc_inputPage.Controls.Add(this.label21);
            this.addReqDoc_inputPage.Controls.Add(this.addReqDoc_pSeriesLhioNoUx);
            this.addReqDoc_inputPage.Controls.Add(this.addReqDoc_callWsMethodCmd);
            this.addReqDoc_inputPage.Controls.Add(this.label22);
            this.addReqDoc_inputPage.Controls.Add(this.addReqDoc_pHospitalCodeUx);
            this.addReqDoc_inputPage.Controls.Add(this.label23);
            this.addReqDoc_inputPage.Controls.Add(this.addReqDoc_pUserPasswordUx);
            this.addReqDoc_inputPage.Controls.Add(this.label24);
            this.addReqDoc_inputPage.Controls.Add(this.addReqDoc_pUserNameUx);
            this.addReqDoc_inputPage.Location = new System.Drawing.Point(4, 22);
            this.addReqDoc_inputPage.Name = "addReqDoc_inputPage";
            this.addReqDoc_inputPage.Padding = new System.Windows.Forms.Padding(3);
            this.addReqDoc_inputPage.Size = new System.Drawing.Size(818, 212);
            this.addReqDoc_inputPage.TabIndex = 0;
            this.addReqDoc_inputPage.Text = "Input";
            this.addReqDoc_inputPage.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(36, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 23;
            this.label25.Text = "pXML";
            // 
            // addReqDoc_pXMLUx
            // 
            this.addReqDoc_pXMLUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_pXMLUx.Location = new System.Drawing.Point(161, 120);
            this.addReqDoc_pXMLUx.Multiline = true;
            this.addReqDoc_pXMLUx.Name = "addReqDoc_pXMLUx";
            this.addReqDoc_pXMLUx.Size = new System.Drawing.Size(637, 57);
            this.addReqDoc_pXMLUx.TabIndex = 22;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(36, 94);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 13);
            this.label21.TabIndex = 21;
            this.label21.Text = "pSeriesLhioNo";
            // 
            // addReqDoc_pSeriesLhioNoUx
            // 
            this.addReqDoc_pSeriesLhioNoUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_pSeriesLhioNoUx.Location = new System.Drawing.Point(161, 94);
            this.addReqDoc_pSeriesLhioNoUx.Name = "addReqDoc_pSeriesLhioNoUx";
            this.addReqDoc_pSeriesLhioNoUx.Size = new System.Drawing.Size(637, 20);
            this.addReqDoc_pSeriesLhioNoUx.TabIndex = 20;
            // 
            // addReqDoc_callWsMethodCmd
            // 
            this.addReqDoc_callWsMethodCmd.Location = new System.Drawing.Point(202, 183);
            this.addReqDoc_callWsMethodCmd.Name = "addReqDoc_callWsMethodCmd";
            this.addReqDoc_callWsMethodCmd.Size = new System.Drawing.Size(314, 23);
            this.addReqDoc_callWsMethodCmd.TabIndex = 19;
            this.addReqDoc_callWsMethodCmd.Text = "Call AddRequiredDocument PECWS method";
            this.addReqDoc_callWsMethodCmd.UseVisualStyleBackColor = true;
            this.addReqDoc_callWsMethodCmd.Click += new System.EventHandler(this.addReqDoc_callWsMethodCmd_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(36, 68);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 13);
            this.label22.TabIndex = 18;
            this.label22.Text = "pHospitalCode";
            // 
            // addReqDoc_pHospitalCodeUx
            // 
            this.addReqDoc_pHospitalCodeUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_pHospitalCodeUx.Location = new System.Drawing.Point(161, 68);
            this.addReqDoc_pHospitalCodeUx.Name = "addReqDoc_pHospitalCodeUx";
            this.addReqDoc_pHospitalCodeUx.Size = new System.Drawing.Size(637, 20);
            this.addReqDoc_pHospitalCodeUx.TabIndex = 17;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(36, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 13);
            this.label23.TabIndex = 16;
            this.label23.Text = "pUserPassword";
            // 
            // addReqDoc_pUserPasswordUx
            // 
            this.addReqDoc_pUserPasswordUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_pUserPasswordUx.Location = new System.Drawing.Point(161, 42);
            this.addReqDoc_pUserPasswordUx.Name = "addReqDoc_pUserPasswordUx";
            this.addReqDoc_pUserPasswordUx.Size = new System.Drawing.Size(637, 20);
            this.addReqDoc_pUserPasswordUx.TabIndex = 15;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(36, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 13);
            this.label24.TabIndex = 14;
            this.label24.Text = "pUserName";
            // 
            // addReqDoc_pUserNameUx
            // 
            this.addReqDoc_pUserNameUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_pUserNameUx.Location = new System.Drawing.Point(161, 16);
            this.addReqDoc_pUserNameUx.Name = "addReqDoc_pUserNameUx";
            this.addReqDoc_pUserNameUx.Size = new System.Drawing.Size(637, 20);
            this.addReqDoc_pUserNameUx.TabIndex = 13;
            // 
            // addReqDoc_unecryptedInputPage
            // 
            this.addReqDoc_unecryptedInputPage.Controls.Add(this.addReqDoc_encryptCmd);
            this.addReqDoc_unecryptedInputPage.Controls.Add(this.addReqDoc_unecryptedInputTextUx);
            this.addReqDoc_unecryptedInputPage.Location = new System.Drawing.Point(4, 22);
            this.addReqDoc_unecryptedInputPage.Name = "addReqDoc_unecryptedInputPage";
            this.addReqDoc_unecryptedInputPage.Padding = new System.Windows.Forms.Padding(3);
            this.addReqDoc_unecryptedInputPage.Size = new System.Drawing.Size(818, 212);
            this.addReqDoc_unecryptedInputPage.TabIndex = 6;
            this.addReqDoc_unecryptedInputPage.Text = "Unencrypted Input";
            this.addReqDoc_unecryptedInputPage.UseVisualStyleBackColor = true;
            // 
            // addReqDoc_encryptCmd
            // 
            this.addReqDoc_encryptCmd.Location = new System.Drawing.Point(293, 170);
            this.addReqDoc_encryptCmd.Name = "addReqDoc_encryptCmd";
            this.addReqDoc_encryptCmd.Size = new System.Drawing.Size(147, 23);
            this.addReqDoc_encryptCmd.TabIndex = 4;
            this.addReqDoc_encryptCmd.Text = "Encrypt";
            this.addReqDoc_encryptCmd.UseVisualStyleBackColor = true;
            this.addReqDoc_encryptCmd.Click += new System.EventHandler(this.addReqDoc_encryptCmd_Click);
            // 
            // addReqDoc_unecryptedInputTextUx
            // 
            this.addReqDoc_unecryptedInputTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_unecryptedInputTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addReqDoc_unecryptedInputTextUx.Location = new System.Drawing.Point(6, 15);
            this.addReqDoc_unecryptedInputTextUx.Name = "addReqDoc_unecryptedInputTextUx";
            this.addReqDoc_unecryptedInputTextUx.Size = new System.Drawing.Size(806, 139);
            this.addReqDoc_unecryptedInputTextUx.TabIndex = 3;
            this.addReqDoc_unecryptedInputTextUx.Text = "<?xml version=\"1.0\" encoding=\"windows-1252\" standalone=\"yes\"?>\r\n<MbrGenInformation" +
    " xmlns=\"\">\r\n  <microfilmDate>04/23/2021</microfilmDate>\r\n  <remarks>abcdefg</remarks>" +
    "\r\n  <newBorn>N</newBorn>\r\n  <birthExceed30Days>N</birthExceed30Days>\r\n</MbrGenInforma" +
    "tion>";
            this.addReqDoc_unecryptedInputTextUx.WordWrap = false;
            // 
            // addReqDoc_ecryptedInputPage
            // 
            this.addReqDoc_ecryptedInputPage.Controls.Add(this.addReqDoc_decryptCmd);
            this.addReqDoc_ecryptedInputPage.Controls.Add(this.addReqDoc_encryptedInputTextUx);
            this.addReqDoc_ecryptedInputPage.Location = new System.Drawing.Point(4, 22);
            this.addReqDoc_ecryptedInputPage.Name = "addReqDoc_ecryptedInputPage";
            this.addReqDoc_ecryptedInputPage.Padding = new System.Windows.Forms.Padding(3);
            this.addReqDoc_ecryptedInputPage.Size = new System.Drawing.Size(818, 212);
            this.addReqDoc_ecryptedInputPage.TabIndex = 5;
            this.addReqDoc_ecryptedInputPage.Text = "Encrypted Input";
            this.addReqDoc_ecryptedInputPage.UseVisualStyleBackColor = true;
            // 
            // addReqDoc_decryptCmd
            // 
            this.addReqDoc_decryptCmd.Location = new System.Drawing.Point(142, 175);
            this.addReqDoc_decryptCmd.Name = "addReqDoc_decryptCmd";
            this.addReqDoc_decryptCmd.Size = new System.Drawing.Size(147, 23);
            this.addReqDoc_decryptCmd.TabIndex = 5;
            this.addReqDoc_decryptCmd.Text = "Decrypt";
            this.addReqDoc_decryptCmd.UseVisualStyleBackColor = true;
            this.addReqDoc_decryptCmd.Click += new System.EventHandler(this.addReqDoc_decryptCmd_Click);
            // 
            // addReqDoc_encryptedInputTextUx
            // 
            this.addReqDoc_encryptedInputTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_encryptedInputTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addReqDoc_encryptedInputTextUx.Location = new System.Drawing.Point(6, 14);
            this.addReqDoc_encryptedInputTextUx.Name = "addReqDoc_encryptedInputTextUx";
            this.addReqDoc_encryptedInputTextUx.Size = new System.Drawing.Size(806, 155);
            this.addReqDoc_encryptedInputTextUx.TabIndex = 4;
            this.addReqDoc_encryptedInputTextUx.Text = "";
            this.addReqDoc_encryptedInputTextUx.WordWrap = false;
            // 
            // addReqDoc_decryptedOutputPage
            // 
            this.addReqDoc_decryptedOutputPage.Controls.Add(this.addReqDoc_decryptedOutputTextUx);
            this.addReqDoc_decryptedOutputPage.Location = new System.Drawing.Point(4, 22);
            this.addReqDoc_decryptedOutputPage.Name = "addReqDoc_decryptedOutputPage";
            this.addReqDoc_decryptedOutputPage.Padding = new System.Windows.Forms.Padding(3);
            this.addReqDoc_decryptedOutputPage.Size = new System.Drawing.Size(818, 212);
            this.addReqDoc_decryptedOutputPage.TabIndex = 4;
            this.addReqDoc_decryptedOutputPage.Text = "Decrypted Output";
            this.addReqDoc_decryptedOutputPage.UseVisualStyleBackColor = true;
            // 
            // addReqDoc_decryptedOutputTextUx
            // 
            this.addReqDoc_decryptedOutputTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_decryptedOutputTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addReqDoc_decryptedOutputTextUx.Location = new System.Drawing.Point(6, 11);
            this.addReqDoc_decryptedOutputTextUx.Name = "addReqDoc_decryptedOutputTextUx";
            this.addReqDoc_decryptedOutputTextUx.Size = new System.Drawing.Size(806, 190);
            this.addReqDoc_decryptedOutputTextUx.TabIndex = 2;
            this.addReqDoc_decryptedOutputTextUx.Text = "";
            this.addReqDoc_decryptedOutputTextUx.WordWrap = false;
            // 
            // addReqDoc_TemplatePage
            // 
            this.addReqDoc_TemplatePage.Controls.Add(this.addReqDoc_TemplateTextUx);
            this.addReqDoc_TemplatePage.Location = new System.Drawing.Point(4, 22);
            this.addReqDoc_TemplatePage.Name = "addReqDoc_TemplatePage";
            this.addReqDoc_TemplatePage.Padding = new System.Windows.Forms.Padding(3);
            this.addReqDoc_TemplatePage.Size = new System.Drawing.Size(818, 212);
            this.addReqDoc_TemplatePage.TabIndex = 7;
            this.addReqDoc_TemplatePage.Text = "Template";
            this.addReqDoc_TemplatePage.UseVisualStyleBackColor = true;
            // 
            // addReqDoc_TemplateTextUx
            // 
            this.addReqDoc_TemplateTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addReqDoc_TemplateTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addReqDoc_TemplateTextUx.Location = new System.Drawing.Point(6, 11);
            this.addReqDoc_TemplateTextUx.Name = "addReqDoc_TemplateTextUx";
            this.addReqDoc_TemplateTextUx.Size = new System.Drawing.Size(806, 190);
            this.addReqDoc_TemplateTextUx.TabIndex = 3;
            this.addReqDoc_TemplateTextUx.Text = "<?xml version=\"1.0\" encoding=\"windows-1252\" standalone=\"yes\"?>\r\n<MbrGenInformation" +
    " xmlns=\"\">\r\n  <microfilmDate>03/11/2015</microfilmDate>\r\n  <remarks>sample generic i" +
    "nfo</remarks>\r\n</MbrGenInformation>\r\n";
            this.addReqDoc_TemplateTextUx.WordWrap = false;
            // 
            // claimStatusPage
            // 
            this.claimStatusPage.Controls.Add(this.claimStat_pageControl);
            this.claimStatusPage.Location = new System.Drawing.Point(4, 22);
            this.claimStatusPage.Name = "claimStatusPage";
            this.claimStatusPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimStatusPage.Size = new System.Drawing.Size(840, 250);
            this.claimStatusPage.TabIndex = 7;
            this.claimStatusPage.Text = "Claim Status";
            this.claimStatusPage.UseVisualStyleBackColor = true;
            // 
            // claimStat_pageControl
            // 
            this.claimStat_pageControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_pageControl.Controls.Add(this.claimStat_inputPage);
            this.claimStat_pageControl.Controls.Add(this.claimStat_encryptedOutputPage);
            this.claimStat_pageControl.Controls.Add(this.claimStat_decryptedOutputPage);
            this.claimStat_pageControl.Location = new System.Drawing.Point(7, 6);
            this.claimStat_pageControl.Name = "claimStat_pageControl";
            this.claimStat_pageControl.SelectedIndex = 0;
            this.claimStat_pageControl.Size = new System.Drawing.Size(826, 238);
            this.claimStat_pageControl.TabIndex = 16;
            // 
            // claimStat_inputPage
            // 
            this.claimStat_inputPage.Controls.Add(this.label27);
            this.claimStat_inputPage.Controls.Add(this.claimStat_pSeriesLhioNosUx);
            this.claimStat_inputPage.Controls.Add(this.claimStat_CallWsMethodCmd);
            this.claimStat_inputPage.Controls.Add(this.label28);
            this.claimStat_inputPage.Controls.Add(this.claimStat_pHospitalCodeUx);
            this.claimStat_inputPage.Controls.Add(this.label29);
            this.claimStat_inputPage.Controls.Add(this.claimStat_pUserPasswordUx);
            this.claimStat_inputPage.Controls.Add(this.label30);
            this.claimStat_inputPage.Controls.Add(this.claimStat_pUserNameUx);
            this.claimStat_inputPage.Location = new System.Drawing.Point(4, 22);
            this.claimStat_inputPage.Name = "claimStat_inputPage";
            this.claimStat_inputPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimStat_inputPage.Size = new System.Drawing.Size(818, 212);
            this.claimStat_inputPage.TabIndex = 0;
            this.claimStat_inputPage.Text = "Input";
            this.claimStat_inputPage.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(36, 94);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(76, 13);
            this.label27.TabIndex = 21;
            this.label27.Text = "pSeriesLhioNo";
            // 
            // claimStat_pSeriesLhioNosUx
            // 
            this.claimStat_pSeriesLhioNosUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_pSeriesLhioNosUx.Location = new System.Drawing.Point(161, 94);
            this.claimStat_pSeriesLhioNosUx.Name = "claimStat_pSeriesLhioNosUx";
            this.claimStat_pSeriesLhioNosUx.Size = new System.Drawing.Size(635, 20);
            this.claimStat_pSeriesLhioNosUx.TabIndex = 20;
            // 
            // claimStat_CallWsMethodCmd
            // 
            this.claimStat_CallWsMethodCmd.Location = new System.Drawing.Point(260, 147);
            this.claimStat_CallWsMethodCmd.Name = "claimStat_CallWsMethodCmd";
            this.claimStat_CallWsMethodCmd.Size = new System.Drawing.Size(263, 23);
            this.claimStat_CallWsMethodCmd.TabIndex = 19;
            this.claimStat_CallWsMethodCmd.Text = "Call GetClaimStatus PECWS method";
            this.claimStat_CallWsMethodCmd.UseVisualStyleBackColor = true;
            this.claimStat_CallWsMethodCmd.Click += new System.EventHandler(this.claimStat_CallWsMethodCmd_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(36, 68);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(76, 13);
            this.label28.TabIndex = 18;
            this.label28.Text = "pHospitalCode";
            // 
            // claimStat_pHospitalCodeUx
            // 
            this.claimStat_pHospitalCodeUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_pHospitalCodeUx.Location = new System.Drawing.Point(161, 68);
            this.claimStat_pHospitalCodeUx.Name = "claimStat_pHospitalCodeUx";
            this.claimStat_pHospitalCodeUx.Size = new System.Drawing.Size(635, 20);
            this.claimStat_pHospitalCodeUx.TabIndex = 17;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(36, 42);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(81, 13);
            this.label29.TabIndex = 16;
            this.label29.Text = "pUserPassword";
            // 
            // claimStat_pUserPasswordUx
            // 
            this.claimStat_pUserPasswordUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_pUserPasswordUx.Location = new System.Drawing.Point(161, 42);
            this.claimStat_pUserPasswordUx.Name = "claimStat_pUserPasswordUx";
            this.claimStat_pUserPasswordUx.Size = new System.Drawing.Size(635, 20);
            this.claimStat_pUserPasswordUx.TabIndex = 15;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(36, 16);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 13);
            this.label30.TabIndex = 14;
            this.label30.Text = "pUserName";
            // 
            // claimStat_pUserNameUx
            // 
            this.claimStat_pUserNameUx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_pUserNameUx.Location = new System.Drawing.Point(161, 16);
            this.claimStat_pUserNameUx.Name = "claimStat_pUserNameUx";
            this.claimStat_pUserNameUx.Size = new System.Drawing.Size(635, 20);
            this.claimStat_pUserNameUx.TabIndex = 13;
            // 
            // claimStat_encryptedOutputPage
            // 
            this.claimStat_encryptedOutputPage.Controls.Add(this.claimStat_encryptedOutputTextUx);
            this.claimStat_encryptedOutputPage.Location = new System.Drawing.Point(4, 22);
            this.claimStat_encryptedOutputPage.Name = "claimStat_encryptedOutputPage";
            this.claimStat_encryptedOutputPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimStat_encryptedOutputPage.Size = new System.Drawing.Size(818, 212);
            this.claimStat_encryptedOutputPage.TabIndex = 8;
            this.claimStat_encryptedOutputPage.Text = "EncryptedOutput";
            this.claimStat_encryptedOutputPage.UseVisualStyleBackColor = true;
            // 
            // claimStat_encryptedOutputTextUx
            // 
            this.claimStat_encryptedOutputTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_encryptedOutputTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.claimStat_encryptedOutputTextUx.Location = new System.Drawing.Point(6, 11);
            this.claimStat_encryptedOutputTextUx.Name = "claimStat_encryptedOutputTextUx";
            this.claimStat_encryptedOutputTextUx.Size = new System.Drawing.Size(806, 190);
            this.claimStat_encryptedOutputTextUx.TabIndex = 3;
            this.claimStat_encryptedOutputTextUx.Text = "";
            this.claimStat_encryptedOutputTextUx.WordWrap = false;
            // 
            // claimStat_decryptedOutputPage
            // 
            this.claimStat_decryptedOutputPage.Controls.Add(this.claimStat_decryptedOutputTextUx);
            this.claimStat_decryptedOutputPage.Location = new System.Drawing.Point(4, 22);
            this.claimStat_decryptedOutputPage.Name = "claimStat_decryptedOutputPage";
            this.claimStat_decryptedOutputPage.Padding = new System.Windows.Forms.Padding(3);
            this.claimStat_decryptedOutputPage.Size = new System.Drawing.Size(818, 212);
            this.claimStat_decryptedOutputPage.TabIndex = 4;
            this.claimStat_decryptedOutputPage.Text = "Decrypted Output";
            this.claimStat_decryptedOutputPage.UseVisualStyleBackColor = true;
            // 
            // claimStat_decryptedOutputTextUx
            // 
            this.claimStat_decryptedOutputTextUx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.claimStat_decryptedOutputTextUx.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.claimStat_decryptedOutputTextUx.Location = new System.Drawing.Point(6, 11);
            this.claimStat_decryptedOutputTextUx.Name = "claimStat_decryptedOutputTextUx";
            this.claimStat_decryptedOutputTextUx.Size = new System.Drawing.Size(806, 190);
            this.claimStat_decryptedOutputTextUx.TabIndex = 2;
            this.claimStat_decryptedOutputTextUx.Text = "";
            this.claimStat_decryptedOutputTextUx.WordWrap = false;
            // 
            // PecwsUrlUx
            // 
            this.PecwsUrlUx.Enabled = false;
            this.PecwsUrlUx.Location = new System.Drawing.Point(84, 11);
            this.PecwsUrlUx.Margin = new System.Windows.Forms.Padding(2);
            this.PecwsUrlUx.Name = "PecwsUrlUx";
            this.PecwsUrlUx.ReadOnly = true;
            this.PecwsUrlUx.Size = new System.Drawing.Size(451, 20);
            this.PecwsUrlUx.TabIndex = 2;
            this.PecwsUrlUx.Text = "https://203.0.113.10:8077/SOAP";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "PECWS URL ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 60);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Cipher Key";
            // 
            // cipherKeyUx
            // 
            this.cipherKeyUx.Location = new System.Drawing.Point(84, 56);
            this.cipherKeyUx.Margin = new System.Windows.Forms.Padding(2);
            this.cipherKeyUx.Name = "cipherKeyUx";
            this.cipherKeyUx.PasswordChar = '*';
            this.cipherKeyUx.Size = new System.Drawing.Size(451, 20);
            this.cipherKeyUx.TabIndex = 4;
            this.cipherKeyUx.Text = "123456";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(81, 32);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(258, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "(The URL can be changed in the *.config file of this application)";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 367);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cipherKeyUx);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PecwsUrlUx);
            this.Controls.Add(this.wsMethodsPageControl);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.Text = "AldaDex e-Claims Web Service Demo App";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.wsMethodsPageControl.ResumeLayout(false);
            this.GetServerDateTimeTabPage.ResumeLayout(false);
            this.GetServerDateTimeTabPage.PerformLayout();
            this.GetServerVersionTabPage.ResumeLayout(false);
            this.GetServerVersionTabPage.PerformLayout();
            this.searchCaseTabPage.ResumeLayout(false);
            this.searchCaseRate_tagPageControl.ResumeLayout(false);
            this.searchCaseRate_inputTabPage.ResumeLayout(false);
            this.searchCaseRate_inputTabPage.PerformLayout();
            this.searchCaseRate_encryptedOutputTabPage.ResumeLayout(false);
            this.searchCaseRate_decryptedOutputTabPage.ResumeLayout(false);
            this.searchEmployerTabPage.ResumeLayout(false);
            this.searchEmp_tagPageControl.ResumeLayout(false);
            this.searchEmp_inputTabPage.ResumeLayout(false);
            this.searchEmp_inputTabPage.PerformLayout();
            this.searchEmp_encryptedOutputTabPage.ResumeLayout(false);
            this.searchEmp_decryptedOutputTabPage.ResumeLayout(false);
            this.eclaimsUploadTabPage.ResumeLayout(false);
            this.eclaimsUpload_paramsContainer.ResumeLayout(false);
            this.eclaimsUpload_basicInputsContainer.ResumeLayout(false);
            this.eclaimsUpload_basicInputsContainer.PerformLayout();
            this.eclaimsUpload_unecryptedInputContainer.ResumeLayout(false);
            this.eclaimsUpload_ecryptedInputXmlContainer.ResumeLayout(false);
            this.eclaimsUpload_ecryptedOutputContainer.ResumeLayout(false);
            this.eclaimsUpload_decryptedOutputContainer.ResumeLayout(false);
            this.claimsMappingPage.ResumeLayout(false);
            this.claimsMapping_tabPageControl.ResumeLayout(false);
            this.eclaimsMapping_inputPage.ResumeLayout(false);
            this.eclaimsMapping_inputPage.PerformLayout();
            this.claimsMapping_encryptedOutputPage.ResumeLayout(false);
            this.claimsMapping_decryptedOutputPage.ResumeLayout(false);
            this.addReqDoc_page.ResumeLayout(false);
            this.addReqDoc_pageControl.ResumeLayout(false);
            this.addReqDoc_inputPage.ResumeLayout(false);
            this.addReqDoc_inputPage.PerformLayout();
            this.addReqDoc_unecryptedInputPage.ResumeLayout(false);
            this.addReqDoc_ecryptedInputPage.ResumeLayout(false);
            this.addReqDoc_decryptedOutputPage.ResumeLayout(false);
            this.addReqDoc_TemplatePage.ResumeLayout(false);
            this.claimStatusPage.ResumeLayout(false);
            this.claimStat_pageControl.ResumeLayout(false);
            this.claimStat_inputPage.ResumeLayout(false);
            this.claimStat_inputPage.PerformLayout();
            this.claimStat_encryptedOutputPage.ResumeLayout(false);
            this.claimStat_decryptedOutputPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
