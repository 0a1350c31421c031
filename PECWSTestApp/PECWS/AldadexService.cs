#pragma warning disable 1591

namespace PECWSTestApp.PECWS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AldadexServiceBinding", Namespace="http://aldadex.gov.ph")]
    public class AldadexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback isClaimEligibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSinglePeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback eClaimsUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUploadedClaimsMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback eClaimsFileCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberPINOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDoctorPANOperationCompleted;
        
        private System.Threading.SendOrPostCallback isDoctorAccreditedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClaimStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addRequiredDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDependentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnrollMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchHospitalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCaseRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback isClaimEligible2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchEmployerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDbServerDateTimeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public AldadexService() {
            this.Url = global::PECWSTestApp.Properties.Settings.Default.PECWSTestApp_PECWS_AldadexService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetServerDateTimeCompletedEventHandler GetServerDateTimeCompleted;
        
        public event GetServerVersionCompletedEventHandler GetServerVersionCompleted;
        
        public event isClaimEligibleCompletedEventHandler isClaimEligibleCompleted;
        
        public event CheckSinglePeriodCompletedEventHandler CheckSinglePeriodCompleted;
        
        public event eClaimsUploadCompletedEventHandler eClaimsUploadCompleted;
        
        public event GetUploadedClaimsMapCompletedEventHandler GetUploadedClaimsMapCompleted;
        
        public event eClaimsFileCheckCompletedEventHandler eClaimsFileCheckCompleted;
        
        public event GetMemberPINCompletedEventHandler GetMemberPINCompleted;
        
        public event GetDoctorPANCompletedEventHandler GetDoctorPANCompleted;
        
        public event isDoctorAccreditedCompletedEventHandler isDoctorAccreditedCompleted;
        
        public event GetClaimStatusCompletedEventHandler GetClaimStatusCompleted;
        
        public event GetVoucherDetailsCompletedEventHandler GetVoucherDetailsCompleted;
        
        public event addRequiredDocumentCompletedEventHandler addRequiredDocumentCompleted;
        
        public event SearchMemberCompletedEventHandler SearchMemberCompleted;
        
        public event GetDependentsCompletedEventHandler GetDependentsCompleted;
        
        public event EnrollMemberCompletedEventHandler EnrollMemberCompleted;
        
        public event SearchHospitalCompletedEventHandler SearchHospitalCompleted;
        
        public event SearchCaseRateCompletedEventHandler SearchCaseRateCompleted;
        
        public event isClaimEligible2CompletedEventHandler isClaimEligible2Completed;
        
        public event SearchEmployerCompletedEventHandler SearchEmployerCompleted;
        
        public event CheckWSCompletedEventHandler CheckWSCompleted;
        
        public event GetDbServerDateTimeCompletedEventHandler GetDbServerDateTimeCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetServerDateTime", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetServerDateTime() {
            object[] results = this.Invoke("GetServerDateTime", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetServerDateTimeAsync() {
            this.GetServerDateTimeAsync(null);
        }
        
        public void GetServerDateTimeAsync(object userState) {
            if ((this.GetServerDateTimeOperationCompleted == null)) {
                this.GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("GetServerDateTime", new object[0], this.GetServerDateTimeOperationCompleted, userState);
        }
        
        private void OnGetServerDateTimeOperationCompleted(object arg) {
            if ((this.GetServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerDateTimeCompleted(this, new GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetServerVersion", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetServerVersion() {
            object[] results = this.Invoke("GetServerVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetServerVersionAsync() {
            this.GetServerVersionAsync(null);
        }
        
        public void GetServerVersionAsync(object userState) {
            if ((this.GetServerVersionOperationCompleted == null)) {
                this.GetServerVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerVersionOperationCompleted);
            }
            this.InvokeAsync("GetServerVersion", new object[0], this.GetServerVersionOperationCompleted, userState);
        }
        
        private void OnGetServerVersionOperationCompleted(object arg) {
            if ((this.GetServerVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerVersionCompleted(this, new GetServerVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#isClaimEligible", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string isClaimEligible(string pUserName, string pUserPassword, string pHospitalCode, string pPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, string pMailingAddress, string pZipCode, string pPatientIs, string pAdmissionDate, string pDischargeDate, string pPatientLastName, string pPatientFirstName, string pPatientMiddleName, string pPatientSuffix, string pPatientBirthDate, string pPatientGender, string pMembershipType, string pPEN, string pEmployerName, string pRVS, string pTotalAmountActual, string pTotalAmountClaimed, string pIsFinal) {
            object[] results = this.Invoke("isClaimEligible", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pPIN,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate,
                        pMailingAddress,
                        pZipCode,
                        pPatientIs,
                        pAdmissionDate,
                        pDischargeDate,
                        pPatientLastName,
                        pPatientFirstName,
                        pPatientMiddleName,
                        pPatientSuffix,
                        pPatientBirthDate,
                        pPatientGender,
                        pMembershipType,
                        pPEN,
                        pEmployerName,
                        pRVS,
                        pTotalAmountActual,
                        pTotalAmountClaimed,
                        pIsFinal});
            return ((string)(results[0]));
        }
        
        public void isClaimEligibleAsync(string pUserName, string pUserPassword, string pHospitalCode, string pPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, string pMailingAddress, string pZipCode, string pPatientIs, string pAdmissionDate, string pDischargeDate, string pPatientLastName, string pPatientFirstName, string pPatientMiddleName, string pPatientSuffix, string pPatientBirthDate, string pPatientGender, string pMembershipType, string pPEN, string pEmployerName, string pRVS, string pTotalAmountActual, string pTotalAmountClaimed, string pIsFinal) {
            this.isClaimEligibleAsync(pUserName, pUserPassword, pHospitalCode, pPIN, pMemberLastName, pMemberFirstName, pMemberMiddleName, pMemberSuffix, pMemberBirthDate, pMailingAddress, pZipCode, pPatientIs, pAdmissionDate, pDischargeDate, pPatientLastName, pPatientFirstName, pPatientMiddleName, pPatientSuffix, pPatientBirthDate, pPatientGender, pMembershipType, pPEN, pEmployerName, pRVS, pTotalAmountActual, pTotalAmountClaimed, pIsFinal, null);
        }
        
        public void isClaimEligibleAsync(string pUserName, string pUserPassword, string pHospitalCode, string pPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, string pMailingAddress, string pZipCode, string pPatientIs, string pAdmissionDate, string pDischargeDate, string pPatientLastName, string pPatientFirstName, string pPatientMiddleName, string pPatientSuffix, string pPatientBirthDate, string pPatientGender, string pMembershipType, string pPEN, string pEmployerName, string pRVS, string pTotalAmountActual, string pTotalAmountClaimed, string pIsFinal, object userState) {
            if ((this.isClaimEligibleOperationCompleted == null)) {
                this.isClaimEligibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisClaimEligibleOperationCompleted);
            }
            this.InvokeAsync("isClaimEligible", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pPIN,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate,
                        pMailingAddress,
                        pZipCode,
                        pPatientIs,
                        pAdmissionDate,
                        pDischargeDate,
                        pPatientLastName,
                        pPatientFirstName,
                        pPatientMiddleName,
                        pPatientSuffix,
                        pPatientBirthDate,
                        pPatientGender,
                        pMembershipType,
                        pPEN,
                        pEmployerName,
                        pRVS,
                        pTotalAmountActual,
                        pTotalAmountClaimed,
                        pIsFinal}, this.isClaimEligibleOperationCompleted, userState);
        }
        
        private void OnisClaimEligibleOperationCompleted(object arg) {
            if ((this.isClaimEligibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isClaimEligibleCompleted(this, new isClaimEligibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#CheckSinglePeriod", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CheckSinglePeriod(string pUserName, string pUserPassword, string pHospitalCode, string pPIN, string pPatientIs, string pPatientLastName, string pPatientFirstName, string pAdmissionDate, string pAldadexClaimType, string pICDCodes, string pHighRVSs, string pCaseRateCode) {
            object[] results = this.Invoke("CheckSinglePeriod", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pPIN,
                        pPatientIs,
                        pPatientLastName,
                        pPatientFirstName,
                        pAdmissionDate,
                        pAldadexClaimType,
                        pICDCodes,
                        pHighRVSs,
                        pCaseRateCode});
            return ((string)(results[0]));
        }
        
        public void CheckSinglePeriodAsync(string pUserName, string pUserPassword, string pHospitalCode, string pPIN, string pPatientIs, string pPatientLastName, string pPatientFirstName, string pAdmissionDate, string pAldadexClaimType, string pICDCodes, string pHighRVSs, string pCaseRateCode) {
            this.CheckSinglePeriodAsync(pUserName, pUserPassword, pHospitalCode, pPIN, pPatientIs, pPatientLastName, pPatientFirstName, pAdmissionDate, pAldadexClaimType, pICDCodes, pHighRVSs, pCaseRateCode, null);
        }
        
        public void CheckSinglePeriodAsync(string pUserName, string pUserPassword, string pHospitalCode, string pPIN, string pPatientIs, string pPatientLastName, string pPatientFirstName, string pAdmissionDate, string pAldadexClaimType, string pICDCodes, string pHighRVSs, string pCaseRateCode, object userState) {
            if ((this.CheckSinglePeriodOperationCompleted == null)) {
                this.CheckSinglePeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSinglePeriodOperationCompleted);
            }
            this.InvokeAsync("CheckSinglePeriod", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pPIN,
                        pPatientIs,
                        pPatientLastName,
                        pPatientFirstName,
                        pAdmissionDate,
                        pAldadexClaimType,
                        pICDCodes,
                        pHighRVSs,
                        pCaseRateCode}, this.CheckSinglePeriodOperationCompleted, userState);
        }
        
        private void OnCheckSinglePeriodOperationCompleted(object arg) {
            if ((this.CheckSinglePeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSinglePeriodCompleted(this, new CheckSinglePeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#eClaimsUpload", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string eClaimsUpload(string pUserName, string pUserPassword, string pHospitalCode, string pXML) {
            object[] results = this.Invoke("eClaimsUpload", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pXML});
            return ((string)(results[0]));
        }
        
        public void eClaimsUploadAsync(string pUserName, string pUserPassword, string pHospitalCode, string pXML) {
            this.eClaimsUploadAsync(pUserName, pUserPassword, pHospitalCode, pXML, null);
        }
        
        public void eClaimsUploadAsync(string pUserName, string pUserPassword, string pHospitalCode, string pXML, object userState) {
            if ((this.eClaimsUploadOperationCompleted == null)) {
                this.eClaimsUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OneClaimsUploadOperationCompleted);
            }
            this.InvokeAsync("eClaimsUpload", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pXML}, this.eClaimsUploadOperationCompleted, userState);
        }
        
        private void OneClaimsUploadOperationCompleted(object arg) {
            if ((this.eClaimsUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eClaimsUploadCompleted(this, new eClaimsUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetUploadedClaimsMap", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetUploadedClaimsMap(string pUserName, string pUserPassword, string pHospitalCode, string pReceiptTicketNumber) {
            object[] results = this.Invoke("GetUploadedClaimsMap", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pReceiptTicketNumber});
            return ((string)(results[0]));
        }
        
        public void GetUploadedClaimsMapAsync(string pUserName, string pUserPassword, string pHospitalCode, string pReceiptTicketNumber) {
            this.GetUploadedClaimsMapAsync(pUserName, pUserPassword, pHospitalCode, pReceiptTicketNumber, null);
        }
        
        public void GetUploadedClaimsMapAsync(string pUserName, string pUserPassword, string pHospitalCode, string pReceiptTicketNumber, object userState) {
            if ((this.GetUploadedClaimsMapOperationCompleted == null)) {
                this.GetUploadedClaimsMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadedClaimsMapOperationCompleted);
            }
            this.InvokeAsync("GetUploadedClaimsMap", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pReceiptTicketNumber}, this.GetUploadedClaimsMapOperationCompleted, userState);
        }
        
        private void OnGetUploadedClaimsMapOperationCompleted(object arg) {
            if ((this.GetUploadedClaimsMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUploadedClaimsMapCompleted(this, new GetUploadedClaimsMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#eClaimsFileCheck", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool eClaimsFileCheck(string pUserName, string pUserPassword, string pHospitalCode, string pXML) {
            object[] results = this.Invoke("eClaimsFileCheck", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pXML});
            return ((bool)(results[0]));
        }
        
        public void eClaimsFileCheckAsync(string pUserName, string pUserPassword, string pHospitalCode, string pXML) {
            this.eClaimsFileCheckAsync(pUserName, pUserPassword, pHospitalCode, pXML, null);
        }
        
        public void eClaimsFileCheckAsync(string pUserName, string pUserPassword, string pHospitalCode, string pXML, object userState) {
            if ((this.eClaimsFileCheckOperationCompleted == null)) {
                this.eClaimsFileCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OneClaimsFileCheckOperationCompleted);
            }
            this.InvokeAsync("eClaimsFileCheck", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pXML}, this.eClaimsFileCheckOperationCompleted, userState);
        }
        
        private void OneClaimsFileCheckOperationCompleted(object arg) {
            if ((this.eClaimsFileCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eClaimsFileCheckCompleted(this, new eClaimsFileCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetMemberPIN", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetMemberPIN(string pUserName, string pUserPassword, string pHospitalCode, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate) {
            object[] results = this.Invoke("GetMemberPIN", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate});
            return ((string)(results[0]));
        }
        
        public void GetMemberPINAsync(string pUserName, string pUserPassword, string pHospitalCode, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate) {
            this.GetMemberPINAsync(pUserName, pUserPassword, pHospitalCode, pMemberLastName, pMemberFirstName, pMemberMiddleName, pMemberSuffix, pMemberBirthDate, null);
        }
        
        public void GetMemberPINAsync(string pUserName, string pUserPassword, string pHospitalCode, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, object userState) {
            if ((this.GetMemberPINOperationCompleted == null)) {
                this.GetMemberPINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberPINOperationCompleted);
            }
            this.InvokeAsync("GetMemberPIN", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate}, this.GetMemberPINOperationCompleted, userState);
        }
        
        private void OnGetMemberPINOperationCompleted(object arg) {
            if ((this.GetMemberPINCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberPINCompleted(this, new GetMemberPINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetDoctorPAN", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetDoctorPAN(string pUserName, string pUserPassword, string pHospitalCode, string pDoctorTIN, string pDoctorLastName, string pDoctorFirstName, string pDoctorMiddleName, string pDoctorSuffix, string pDoctorBirthdate) {
            object[] results = this.Invoke("GetDoctorPAN", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pDoctorTIN,
                        pDoctorLastName,
                        pDoctorFirstName,
                        pDoctorMiddleName,
                        pDoctorSuffix,
                        pDoctorBirthdate});
            return ((string)(results[0]));
        }
        
        public void GetDoctorPANAsync(string pUserName, string pUserPassword, string pHospitalCode, string pDoctorTIN, string pDoctorLastName, string pDoctorFirstName, string pDoctorMiddleName, string pDoctorSuffix, string pDoctorBirthdate) {
            this.GetDoctorPANAsync(pUserName, pUserPassword, pHospitalCode, pDoctorTIN, pDoctorLastName, pDoctorFirstName, pDoctorMiddleName, pDoctorSuffix, pDoctorBirthdate, null);
        }
        
        public void GetDoctorPANAsync(string pUserName, string pUserPassword, string pHospitalCode, string pDoctorTIN, string pDoctorLastName, string pDoctorFirstName, string pDoctorMiddleName, string pDoctorSuffix, string pDoctorBirthdate, object userState) {
            if ((this.GetDoctorPANOperationCompleted == null)) {
                this.GetDoctorPANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDoctorPANOperationCompleted);
            }
            this.InvokeAsync("GetDoctorPAN", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pDoctorTIN,
                        pDoctorLastName,
                        pDoctorFirstName,
                        pDoctorMiddleName,
                        pDoctorSuffix,
                        pDoctorBirthdate}, this.GetDoctorPANOperationCompleted, userState);
        }
        
        private void OnGetDoctorPANOperationCompleted(object arg) {
            if ((this.GetDoctorPANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDoctorPANCompleted(this, new GetDoctorPANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#isDoctorAccredited", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string isDoctorAccredited(string pUserName, string pUserPassword, string pHospitalCode, string pDoctorAccreCode, string pAdmissionDate, string pDischargeDate) {
            object[] results = this.Invoke("isDoctorAccredited", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pDoctorAccreCode,
                        pAdmissionDate,
                        pDischargeDate});
            return ((string)(results[0]));
        }
        
        public void isDoctorAccreditedAsync(string pUserName, string pUserPassword, string pHospitalCode, string pDoctorAccreCode, string pAdmissionDate, string pDischargeDate) {
            this.isDoctorAccreditedAsync(pUserName, pUserPassword, pHospitalCode, pDoctorAccreCode, pAdmissionDate, pDischargeDate, null);
        }
        
        public void isDoctorAccreditedAsync(string pUserName, string pUserPassword, string pHospitalCode, string pDoctorAccreCode, string pAdmissionDate, string pDischargeDate, object userState) {
            if ((this.isDoctorAccreditedOperationCompleted == null)) {
                this.isDoctorAccreditedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisDoctorAccreditedOperationCompleted);
            }
            this.InvokeAsync("isDoctorAccredited", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pDoctorAccreCode,
                        pAdmissionDate,
                        pDischargeDate}, this.isDoctorAccreditedOperationCompleted, userState);
        }
        
        private void OnisDoctorAccreditedOperationCompleted(object arg) {
            if ((this.isDoctorAccreditedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isDoctorAccreditedCompleted(this, new isDoctorAccreditedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetClaimStatus", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetClaimStatus(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNos) {
            object[] results = this.Invoke("GetClaimStatus", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pSeriesLhioNos});
            return ((string)(results[0]));
        }
        
        public void GetClaimStatusAsync(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNos) {
            this.GetClaimStatusAsync(pUserName, pUserPassword, pHospitalCode, pSeriesLhioNos, null);
        }
        
        public void GetClaimStatusAsync(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNos, object userState) {
            if ((this.GetClaimStatusOperationCompleted == null)) {
                this.GetClaimStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClaimStatusOperationCompleted);
            }
            this.InvokeAsync("GetClaimStatus", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pSeriesLhioNos}, this.GetClaimStatusOperationCompleted, userState);
        }
        
        private void OnGetClaimStatusOperationCompleted(object arg) {
            if ((this.GetClaimStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClaimStatusCompleted(this, new GetClaimStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetVoucherDetails", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetVoucherDetails(string pUserName, string pUserPassword, string pHospitalCode, string pVoucherNo) {
            object[] results = this.Invoke("GetVoucherDetails", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pVoucherNo});
            return ((string)(results[0]));
        }
        
        public void GetVoucherDetailsAsync(string pUserName, string pUserPassword, string pHospitalCode, string pVoucherNo) {
            this.GetVoucherDetailsAsync(pUserName, pUserPassword, pHospitalCode, pVoucherNo, null);
        }
        
        public void GetVoucherDetailsAsync(string pUserName, string pUserPassword, string pHospitalCode, string pVoucherNo, object userState) {
            if ((this.GetVoucherDetailsOperationCompleted == null)) {
                this.GetVoucherDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVoucherDetailsOperationCompleted);
            }
            this.InvokeAsync("GetVoucherDetails", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pVoucherNo}, this.GetVoucherDetailsOperationCompleted, userState);
        }
        
        private void OnGetVoucherDetailsOperationCompleted(object arg) {
            if ((this.GetVoucherDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVoucherDetailsCompleted(this, new GetVoucherDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#addRequiredDocument", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool addRequiredDocument(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNo, string pXML) {
            object[] results = this.Invoke("addRequiredDocument", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pSeriesLhioNo,
                        pXML});
            return ((bool)(results[0]));
        }
        
        public void addRequiredDocumentAsync(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNo, string pXML) {
            this.addRequiredDocumentAsync(pUserName, pUserPassword, pHospitalCode, pSeriesLhioNo, pXML, null);
        }
        
        public void addRequiredDocumentAsync(string pUserName, string pUserPassword, string pHospitalCode, string pSeriesLhioNo, string pXML, object userState) {
            if ((this.addRequiredDocumentOperationCompleted == null)) {
                this.addRequiredDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRequiredDocumentOperationCompleted);
            }
            this.InvokeAsync("addRequiredDocument", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pSeriesLhioNo,
                        pXML}, this.addRequiredDocumentOperationCompleted, userState);
        }
        
        private void OnaddRequiredDocumentOperationCompleted(object arg) {
            if ((this.addRequiredDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addRequiredDocumentCompleted(this, new addRequiredDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#SearchMember", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string SearchMember(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate) {
            object[] results = this.Invoke("SearchMember", new object[] {
                        pUserName,
                        pUserPassword,
                        pApplicationName,
                        pHospitalCode,
                        pPIN,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate});
            return ((string)(results[0]));
        }
        
        public void SearchMemberAsync(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate) {
            this.SearchMemberAsync(pUserName, pUserPassword, pApplicationName, pHospitalCode, pPIN, pMemberLastName, pMemberFirstName, pMemberMiddleName, pMemberSuffix, pMemberBirthDate, null);
        }
        
        public void SearchMemberAsync(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, object userState) {
            if ((this.SearchMemberOperationCompleted == null)) {
                this.SearchMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchMemberOperationCompleted);
            }
            this.InvokeAsync("SearchMember", new object[] {
                        pUserName,
                        pUserPassword,
                        pApplicationName,
                        pHospitalCode,
                        pPIN,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate}, this.SearchMemberOperationCompleted, userState);
        }
        
        private void OnSearchMemberOperationCompleted(object arg) {
            if ((this.SearchMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchMemberCompleted(this, new SearchMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetDependents", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetDependents(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN) {
            object[] results = this.Invoke("GetDependents", new object[] {
                        pUserName,
                        pUserPassword,
                        pApplicationName,
                        pHospitalCode,
                        pPIN});
            return ((string)(results[0]));
        }
        
        public void GetDependentsAsync(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN) {
            this.GetDependentsAsync(pUserName, pUserPassword, pApplicationName, pHospitalCode, pPIN, null);
        }
        
        public void GetDependentsAsync(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, object userState) {
            if ((this.GetDependentsOperationCompleted == null)) {
                this.GetDependentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDependentsOperationCompleted);
            }
            this.InvokeAsync("GetDependents", new object[] {
                        pUserName,
                        pUserPassword,
                        pApplicationName,
                        pHospitalCode,
                        pPIN}, this.GetDependentsOperationCompleted, userState);
        }
        
        private void OnGetDependentsOperationCompleted(object arg) {
            if ((this.GetDependentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDependentsCompleted(this, new GetDependentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#EnrollMember", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool EnrollMember(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, string pAdmissionDate, string pHospitalUserID, string pIsAbandoned) {
            object[] results = this.Invoke("EnrollMember", new object[] {
                        pUserName,
                        pUserPassword,
                        pApplicationName,
                        pHospitalCode,
                        pPIN,
                        pAdmissionDate,
                        pHospitalUserID,
                        pIsAbandoned});
            return ((bool)(results[0]));
        }
        
        public void EnrollMemberAsync(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, string pAdmissionDate, string pHospitalUserID, string pIsAbandoned) {
            this.EnrollMemberAsync(pUserName, pUserPassword, pApplicationName, pHospitalCode, pPIN, pAdmissionDate, pHospitalUserID, pIsAbandoned, null);
        }
        
        public void EnrollMemberAsync(string pUserName, string pUserPassword, string pApplicationName, string pHospitalCode, string pPIN, string pAdmissionDate, string pHospitalUserID, string pIsAbandoned, object userState) {
            if ((this.EnrollMemberOperationCompleted == null)) {
                this.EnrollMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnrollMemberOperationCompleted);
            }
            this.InvokeAsync("EnrollMember", new object[] {
                        pUserName,
                        pUserPassword,
                        pApplicationName,
                        pHospitalCode,
                        pPIN,
                        pAdmissionDate,
                        pHospitalUserID,
                        pIsAbandoned}, this.EnrollMemberOperationCompleted, userState);
        }
        
        private void OnEnrollMemberOperationCompleted(object arg) {
            if ((this.EnrollMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnrollMemberCompleted(this, new EnrollMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#SearchHospital", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string SearchHospital(string pUserName, string pUserPassword, string pHospitalCode, string pHospitalName) {
            object[] results = this.Invoke("SearchHospital", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pHospitalName});
            return ((string)(results[0]));
        }
        
        public void SearchHospitalAsync(string pUserName, string pUserPassword, string pHospitalCode, string pHospitalName) {
            this.SearchHospitalAsync(pUserName, pUserPassword, pHospitalCode, pHospitalName, null);
        }
        
        public void SearchHospitalAsync(string pUserName, string pUserPassword, string pHospitalCode, string pHospitalName, object userState) {
            if ((this.SearchHospitalOperationCompleted == null)) {
                this.SearchHospitalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchHospitalOperationCompleted);
            }
            this.InvokeAsync("SearchHospital", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pHospitalName}, this.SearchHospitalOperationCompleted, userState);
        }
        
        private void OnSearchHospitalOperationCompleted(object arg) {
            if ((this.SearchHospitalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchHospitalCompleted(this, new SearchHospitalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#SearchCaseRate", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string SearchCaseRate(string pUserName, string pUserPassword, string pHospitalCode, string pICD, string pRVS, string pDescription) {
            object[] results = this.Invoke("SearchCaseRate", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pICD,
                        pRVS,
                        pDescription});
            return ((string)(results[0]));
        }
        
        public void SearchCaseRateAsync(string pUserName, string pUserPassword, string pHospitalCode, string pICD, string pRVS, string pDescription) {
            this.SearchCaseRateAsync(pUserName, pUserPassword, pHospitalCode, pICD, pRVS, pDescription, null);
        }
        
        public void SearchCaseRateAsync(string pUserName, string pUserPassword, string pHospitalCode, string pICD, string pRVS, string pDescription, object userState) {
            if ((this.SearchCaseRateOperationCompleted == null)) {
                this.SearchCaseRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCaseRateOperationCompleted);
            }
            this.InvokeAsync("SearchCaseRate", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pICD,
                        pRVS,
                        pDescription}, this.SearchCaseRateOperationCompleted, userState);
        }
        
        private void OnSearchCaseRateOperationCompleted(object arg) {
            if ((this.SearchCaseRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCaseRateCompleted(this, new SearchCaseRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#isClaimEligible2", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string isClaimEligible2(string pUserName, string pUserPassword, string pHospitalCode, string pMemberPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, string pMemberSex, string pMailingAddress, string pZipCode, string pPatientIs, string pAdmissionDate, string pDischargeDate, string pPatientLastName, string pPatientFirstName, string pPatientMiddleName, string pPatientSuffix, string pPatientBirthDate, string pPatientSex, string pMembershipType, string pPEN, string pEmployerName, string pIsFinal) {
            object[] results = this.Invoke("isClaimEligible2", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pMemberPIN,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate,
                        pMemberSex,
                        pMailingAddress,
                        pZipCode,
                        pPatientIs,
                        pAdmissionDate,
                        pDischargeDate,
                        pPatientLastName,
                        pPatientFirstName,
                        pPatientMiddleName,
                        pPatientSuffix,
                        pPatientBirthDate,
                        pPatientSex,
                        pMembershipType,
                        pPEN,
                        pEmployerName,
                        pIsFinal});
            return ((string)(results[0]));
        }
        
        public void isClaimEligible2Async(string pUserName, string pUserPassword, string pHospitalCode, string pMemberPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, string pMemberSex, string pMailingAddress, string pZipCode, string pPatientIs, string pAdmissionDate, string pDischargeDate, string pPatientLastName, string pPatientFirstName, string pPatientMiddleName, string pPatientSuffix, string pPatientBirthDate, string pPatientSex, string pMembershipType, string pPEN, string pEmployerName, string pIsFinal) {
            this.isClaimEligible2Async(pUserName, pUserPassword, pHospitalCode, pMemberPIN, pMemberLastName, pMemberFirstName, pMemberMiddleName, pMemberSuffix, pMemberBirthDate, pMemberSex, pMailingAddress, pZipCode, pPatientIs, pAdmissionDate, pDischargeDate, pPatientLastName, pPatientFirstName, pPatientMiddleName, pPatientSuffix, pPatientBirthDate, pPatientSex, pMembershipType, pPEN, pEmployerName, pIsFinal, null);
        }
        
        public void isClaimEligible2Async(string pUserName, string pUserPassword, string pHospitalCode, string pMemberPIN, string pMemberLastName, string pMemberFirstName, string pMemberMiddleName, string pMemberSuffix, string pMemberBirthDate, string pMemberSex, string pMailingAddress, string pZipCode, string pPatientIs, string pAdmissionDate, string pDischargeDate, string pPatientLastName, string pPatientFirstName, string pPatientMiddleName, string pPatientSuffix, string pPatientBirthDate, string pPatientSex, string pMembershipType, string pPEN, string pEmployerName, string pIsFinal, object userState) {
            if ((this.isClaimEligible2OperationCompleted == null)) {
                this.isClaimEligible2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisClaimEligible2OperationCompleted);
            }
            this.InvokeAsync("isClaimEligible2", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pMemberPIN,
                        pMemberLastName,
                        pMemberFirstName,
                        pMemberMiddleName,
                        pMemberSuffix,
                        pMemberBirthDate,
                        pMemberSex,
                        pMailingAddress,
                        pZipCode,
                        pPatientIs,
                        pAdmissionDate,
                        pDischargeDate,
                        pPatientLastName,
                        pPatientFirstName,
                        pPatientMiddleName,
                        pPatientSuffix,
                        pPatientBirthDate,
                        pPatientSex,
                        pMembershipType,
                        pPEN,
                        pEmployerName,
                        pIsFinal}, this.isClaimEligible2OperationCompleted, userState);
        }
        
        private void OnisClaimEligible2OperationCompleted(object arg) {
            if ((this.isClaimEligible2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isClaimEligible2Completed(this, new isClaimEligible2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#SearchEmployer", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string SearchEmployer(string pUserName, string pUserPassword, string pHospitalCode, string pPEN, string pEmployerName) {
            object[] results = this.Invoke("SearchEmployer", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pPEN,
                        pEmployerName});
            return ((string)(results[0]));
        }
        
        public void SearchEmployerAsync(string pUserName, string pUserPassword, string pHospitalCode, string pPEN, string pEmployerName) {
            this.SearchEmployerAsync(pUserName, pUserPassword, pHospitalCode, pPEN, pEmployerName, null);
        }
        
        public void SearchEmployerAsync(string pUserName, string pUserPassword, string pHospitalCode, string pPEN, string pEmployerName, object userState) {
            if ((this.SearchEmployerOperationCompleted == null)) {
                this.SearchEmployerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchEmployerOperationCompleted);
            }
            this.InvokeAsync("SearchEmployer", new object[] {
                        pUserName,
                        pUserPassword,
                        pHospitalCode,
                        pPEN,
                        pEmployerName}, this.SearchEmployerOperationCompleted, userState);
        }
        
        private void OnSearchEmployerOperationCompleted(object arg) {
            if ((this.SearchEmployerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchEmployerCompleted(this, new SearchEmployerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#CheckWS", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CheckWS(string X) {
            object[] results = this.Invoke("CheckWS", new object[] {
                        X});
            return ((string)(results[0]));
        }
        
        public void CheckWSAsync(string X) {
            this.CheckWSAsync(X, null);
        }
        
        public void CheckWSAsync(string X, object userState) {
            if ((this.CheckWSOperationCompleted == null)) {
                this.CheckWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWSOperationCompleted);
            }
            this.InvokeAsync("CheckWS", new object[] {
                        X}, this.CheckWSOperationCompleted, userState);
        }
        
        private void OnCheckWSOperationCompleted(object arg) {
            if ((this.CheckWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWSCompleted(this, new CheckWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:AldadexLibrary-AldadexService#GetDbServerDateTime", RequestNamespace="urn:AldadexLibrary-AldadexService", ResponseNamespace="urn:AldadexLibrary-AldadexService")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public System.DateTime GetDbServerDateTime() {
            object[] results = this.Invoke("GetDbServerDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        public void GetDbServerDateTimeAsync() {
            this.GetDbServerDateTimeAsync(null);
        }
        
        public void GetDbServerDateTimeAsync(object userState) {
            if ((this.GetDbServerDateTimeOperationCompleted == null)) {
                this.GetDbServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDbServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("GetDbServerDateTime", new object[0], this.GetDbServerDateTimeOperationCompleted, userState);
        }
        
        private void OnGetDbServerDateTimeOperationCompleted(object arg) {
            if ((this.GetDbServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDbServerDateTimeCompleted(this, new GetDbServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetServerDateTimeCompletedEventHandler(object sender, GetServerDateTimeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerDateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerDateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetServerVersionCompletedEventHandler(object sender, GetServerVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void isClaimEligibleCompletedEventHandler(object sender, isClaimEligibleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isClaimEligibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isClaimEligibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CheckSinglePeriodCompletedEventHandler(object sender, CheckSinglePeriodCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckSinglePeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckSinglePeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void eClaimsUploadCompletedEventHandler(object sender, eClaimsUploadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class eClaimsUploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal eClaimsUploadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetUploadedClaimsMapCompletedEventHandler(object sender, GetUploadedClaimsMapCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUploadedClaimsMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUploadedClaimsMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void eClaimsFileCheckCompletedEventHandler(object sender, eClaimsFileCheckCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class eClaimsFileCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal eClaimsFileCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetMemberPINCompletedEventHandler(object sender, GetMemberPINCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMemberPINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMemberPINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetDoctorPANCompletedEventHandler(object sender, GetDoctorPANCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDoctorPANCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDoctorPANCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void isDoctorAccreditedCompletedEventHandler(object sender, isDoctorAccreditedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isDoctorAccreditedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isDoctorAccreditedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetClaimStatusCompletedEventHandler(object sender, GetClaimStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClaimStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClaimStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetVoucherDetailsCompletedEventHandler(object sender, GetVoucherDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVoucherDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVoucherDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void addRequiredDocumentCompletedEventHandler(object sender, addRequiredDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addRequiredDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addRequiredDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SearchMemberCompletedEventHandler(object sender, SearchMemberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetDependentsCompletedEventHandler(object sender, GetDependentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDependentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDependentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void EnrollMemberCompletedEventHandler(object sender, EnrollMemberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnrollMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnrollMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SearchHospitalCompletedEventHandler(object sender, SearchHospitalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchHospitalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchHospitalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SearchCaseRateCompletedEventHandler(object sender, SearchCaseRateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchCaseRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchCaseRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void isClaimEligible2CompletedEventHandler(object sender, isClaimEligible2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isClaimEligible2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isClaimEligible2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SearchEmployerCompletedEventHandler(object sender, SearchEmployerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchEmployerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchEmployerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CheckWSCompletedEventHandler(object sender, CheckWSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetDbServerDateTimeCompletedEventHandler(object sender, GetDbServerDateTimeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDbServerDateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDbServerDateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
