#pragma warning disable 1591

namespace TExpress_Check.DocSend.Transport {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TransportSoap", Namespace="http://eltevo.ru/DocSend/Transport")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityKeyMember[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportLog[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedEnd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StructuralObject))]
    public class Transport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetServerStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPacksInfoListForSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackForSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackForSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackFromSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackFromSelfWithExtraDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArchiveListExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientInfoForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPacksListForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePackForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackFromCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackFromCertWithExtraDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackFromUserWithExtraDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSendPackByPartsFromSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSendPackByPartsFromCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackPartFromSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPackPartFromCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitSendPackByPartsFromSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitSendPackByPartsFromCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitSendPackByPartsFromSelfWithExtraDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitSendPackByPartsFromCertWithExtraDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackByPartsForSelfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackByPartsForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterPortalSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterPortalSentForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterPortalReceiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterPortalReceiveForCertOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterRegistratorReceiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterActionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Transport() {
            this.Url = global::TExpress_Check.Properties.Settings.Default.WindowsFormsApplication5_ru_eltevo_services_Transport;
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
        
        public event GetServerStatusCompletedEventHandler GetServerStatusCompleted;
        
        public event GetClientStatusCompletedEventHandler GetClientStatusCompleted;
        
        public event GetRecipientInfoCompletedEventHandler GetRecipientInfoCompleted;
        
        public event GetPacksInfoListForSelfCompletedEventHandler GetPacksInfoListForSelfCompleted;
        
        public event GetPackForSelfCompletedEventHandler GetPackForSelfCompleted;
        
        public event DeletePackForSelfCompletedEventHandler DeletePackForSelfCompleted;
        
        public event SendPackFromSelfCompletedEventHandler SendPackFromSelfCompleted;
        
        public event SendPackFromSelfWithExtraDataCompletedEventHandler SendPackFromSelfWithExtraDataCompleted;
        
        public event GetArchiveListCompletedEventHandler GetArchiveListCompleted;
        
        public event GetArchiveListExCompletedEventHandler GetArchiveListExCompleted;
        
        public event GetRecipientInfoForCertCompletedEventHandler GetRecipientInfoForCertCompleted;
        
        public event GetPacksListForCertCompletedEventHandler GetPacksListForCertCompleted;
        
        public event GetPackForCertCompletedEventHandler GetPackForCertCompleted;
        
        public event DeletePackForCertCompletedEventHandler DeletePackForCertCompleted;
        
        public event SendPackFromCertCompletedEventHandler SendPackFromCertCompleted;
        
        public event SendPackFromCertWithExtraDataCompletedEventHandler SendPackFromCertWithExtraDataCompleted;
        
        public event SendPackFromUserWithExtraDataCompletedEventHandler SendPackFromUserWithExtraDataCompleted;
        
        public event StartSendPackByPartsFromSelfCompletedEventHandler StartSendPackByPartsFromSelfCompleted;
        
        public event StartSendPackByPartsFromCertCompletedEventHandler StartSendPackByPartsFromCertCompleted;
        
        public event SendPackPartFromSelfCompletedEventHandler SendPackPartFromSelfCompleted;
        
        public event SendPackPartFromCertCompletedEventHandler SendPackPartFromCertCompleted;
        
        public event CommitSendPackByPartsFromSelfCompletedEventHandler CommitSendPackByPartsFromSelfCompleted;
        
        public event CommitSendPackByPartsFromCertCompletedEventHandler CommitSendPackByPartsFromCertCompleted;
        
        public event CommitSendPackByPartsFromSelfWithExtraDataCompletedEventHandler CommitSendPackByPartsFromSelfWithExtraDataCompleted;
        
        public event CommitSendPackByPartsFromCertWithExtraDataCompletedEventHandler CommitSendPackByPartsFromCertWithExtraDataCompleted;
        
        public event GetPackByPartsForSelfCompletedEventHandler GetPackByPartsForSelfCompleted;
        
        public event GetPackByPartsForCertCompletedEventHandler GetPackByPartsForCertCompleted;
        
        public event RegisterPortalSentCompletedEventHandler RegisterPortalSentCompleted;
        
        public event RegisterPortalSentForCertCompletedEventHandler RegisterPortalSentForCertCompleted;
        
        public event RegisterPortalReceiveCompletedEventHandler RegisterPortalReceiveCompleted;
        
        public event RegisterPortalReceiveForCertCompletedEventHandler RegisterPortalReceiveForCertCompleted;
        
        public event RegisterRegistratorReceiveCompletedEventHandler RegisterRegistratorReceiveCompleted;
        
        public event RegisterActionCompletedEventHandler RegisterActionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetServerStatus", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetServerStatus(out string sVersion) {
            object[] results = this.Invoke("GetServerStatus", new object[0]);
            sVersion = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetServerStatusAsync() {
            this.GetServerStatusAsync(null);
        }
        
        public void GetServerStatusAsync(object userState) {
            if ((this.GetServerStatusOperationCompleted == null)) {
                this.GetServerStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerStatusOperationCompleted);
            }
            this.InvokeAsync("GetServerStatus", new object[0], this.GetServerStatusOperationCompleted, userState);
        }
        
        private void OnGetServerStatusOperationCompleted(object arg) {
            if ((this.GetServerStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerStatusCompleted(this, new GetServerStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetClientStatus", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public uint GetClientStatus(string IntMail) {
            object[] results = this.Invoke("GetClientStatus", new object[] {
                        IntMail});
            return ((uint)(results[0]));
        }
        
        public void GetClientStatusAsync(string IntMail) {
            this.GetClientStatusAsync(IntMail, null);
        }
        
        public void GetClientStatusAsync(string IntMail, object userState) {
            if ((this.GetClientStatusOperationCompleted == null)) {
                this.GetClientStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientStatusOperationCompleted);
            }
            this.InvokeAsync("GetClientStatus", new object[] {
                        IntMail}, this.GetClientStatusOperationCompleted, userState);
        }
        
        private void OnGetClientStatusOperationCompleted(object arg) {
            if ((this.GetClientStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientStatusCompleted(this, new GetClientStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetRecipientInfo", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientInfo(string sRecipient, string PackID, string[] ExtraData) {
            object[] results = this.Invoke("GetRecipientInfo", new object[] {
                        sRecipient,
                        PackID,
                        ExtraData});
            return ((string)(results[0]));
        }
        
        public void GetRecipientInfoAsync(string sRecipient, string PackID, string[] ExtraData) {
            this.GetRecipientInfoAsync(sRecipient, PackID, ExtraData, null);
        }
        
        public void GetRecipientInfoAsync(string sRecipient, string PackID, string[] ExtraData, object userState) {
            if ((this.GetRecipientInfoOperationCompleted == null)) {
                this.GetRecipientInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientInfoOperationCompleted);
            }
            this.InvokeAsync("GetRecipientInfo", new object[] {
                        sRecipient,
                        PackID,
                        ExtraData}, this.GetRecipientInfoOperationCompleted, userState);
        }
        
        private void OnGetRecipientInfoOperationCompleted(object arg) {
            if ((this.GetRecipientInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientInfoCompleted(this, new GetRecipientInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetPacksInfoListForSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackInfo[] GetPacksInfoListForSelf() {
            object[] results = this.Invoke("GetPacksInfoListForSelf", new object[0]);
            return ((PackInfo[])(results[0]));
        }
        
        public void GetPacksInfoListForSelfAsync() {
            this.GetPacksInfoListForSelfAsync(null);
        }
        
        public void GetPacksInfoListForSelfAsync(object userState) {
            if ((this.GetPacksInfoListForSelfOperationCompleted == null)) {
                this.GetPacksInfoListForSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPacksInfoListForSelfOperationCompleted);
            }
            this.InvokeAsync("GetPacksInfoListForSelf", new object[0], this.GetPacksInfoListForSelfOperationCompleted, userState);
        }
        
        private void OnGetPacksInfoListForSelfOperationCompleted(object arg) {
            if ((this.GetPacksInfoListForSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPacksInfoListForSelfCompleted(this, new GetPacksInfoListForSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetPackForSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPackForSelf(string sPackId) {
            object[] results = this.Invoke("GetPackForSelf", new object[] {
                        sPackId});
            return ((byte[])(results[0]));
        }
        
        public void GetPackForSelfAsync(string sPackId) {
            this.GetPackForSelfAsync(sPackId, null);
        }
        
        public void GetPackForSelfAsync(string sPackId, object userState) {
            if ((this.GetPackForSelfOperationCompleted == null)) {
                this.GetPackForSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackForSelfOperationCompleted);
            }
            this.InvokeAsync("GetPackForSelf", new object[] {
                        sPackId}, this.GetPackForSelfOperationCompleted, userState);
        }
        
        private void OnGetPackForSelfOperationCompleted(object arg) {
            if ((this.GetPackForSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackForSelfCompleted(this, new GetPackForSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/DeletePackForSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePackForSelf(string sPackId) {
            object[] results = this.Invoke("DeletePackForSelf", new object[] {
                        sPackId});
            return ((int)(results[0]));
        }
        
        public void DeletePackForSelfAsync(string sPackId) {
            this.DeletePackForSelfAsync(sPackId, null);
        }
        
        public void DeletePackForSelfAsync(string sPackId, object userState) {
            if ((this.DeletePackForSelfOperationCompleted == null)) {
                this.DeletePackForSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackForSelfOperationCompleted);
            }
            this.InvokeAsync("DeletePackForSelf", new object[] {
                        sPackId}, this.DeletePackForSelfOperationCompleted, userState);
        }
        
        private void OnDeletePackForSelfOperationCompleted(object arg) {
            if ((this.DeletePackForSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackForSelfCompleted(this, new DeletePackForSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackFromSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPackFromSelf(string sRecipient, string sPackId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack, string sHash, out string sError) {
            object[] results = this.Invoke("SendPackFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash});
            sError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SendPackFromSelfAsync(string sRecipient, string sPackId, byte[] bPack, string sHash) {
            this.SendPackFromSelfAsync(sRecipient, sPackId, bPack, sHash, null);
        }
        
        public void SendPackFromSelfAsync(string sRecipient, string sPackId, byte[] bPack, string sHash, object userState) {
            if ((this.SendPackFromSelfOperationCompleted == null)) {
                this.SendPackFromSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackFromSelfOperationCompleted);
            }
            this.InvokeAsync("SendPackFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash}, this.SendPackFromSelfOperationCompleted, userState);
        }
        
        private void OnSendPackFromSelfOperationCompleted(object arg) {
            if ((this.SendPackFromSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackFromSelfCompleted(this, new SendPackFromSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackFromSelfWithExtraData", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPackFromSelfWithExtraData(string sRecipient, string sPackId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack, string sHash, string[] lExtraData, out string sError) {
            object[] results = this.Invoke("SendPackFromSelfWithExtraData", new object[] {
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash,
                        lExtraData});
            sError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SendPackFromSelfWithExtraDataAsync(string sRecipient, string sPackId, byte[] bPack, string sHash, string[] lExtraData) {
            this.SendPackFromSelfWithExtraDataAsync(sRecipient, sPackId, bPack, sHash, lExtraData, null);
        }
        
        public void SendPackFromSelfWithExtraDataAsync(string sRecipient, string sPackId, byte[] bPack, string sHash, string[] lExtraData, object userState) {
            if ((this.SendPackFromSelfWithExtraDataOperationCompleted == null)) {
                this.SendPackFromSelfWithExtraDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackFromSelfWithExtraDataOperationCompleted);
            }
            this.InvokeAsync("SendPackFromSelfWithExtraData", new object[] {
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash,
                        lExtraData}, this.SendPackFromSelfWithExtraDataOperationCompleted, userState);
        }
        
        private void OnSendPackFromSelfWithExtraDataOperationCompleted(object arg) {
            if ((this.SendPackFromSelfWithExtraDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackFromSelfWithExtraDataCompleted(this, new SendPackFromSelfWithExtraDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetArchiveList", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportDS.SessionArchiveDataTable GetArchiveList(string sRegCode, string sSessID) {
            object[] results = this.Invoke("GetArchiveList", new object[] {
                        sRegCode,
                        sSessID});
            return ((TransportDS.SessionArchiveDataTable)(results[0]));
        }
        
        public void GetArchiveListAsync(string sRegCode, string sSessID) {
            this.GetArchiveListAsync(sRegCode, sSessID, null);
        }
        
        public void GetArchiveListAsync(string sRegCode, string sSessID, object userState) {
            if ((this.GetArchiveListOperationCompleted == null)) {
                this.GetArchiveListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListOperationCompleted);
            }
            this.InvokeAsync("GetArchiveList", new object[] {
                        sRegCode,
                        sSessID}, this.GetArchiveListOperationCompleted, userState);
        }
        
        private void OnGetArchiveListOperationCompleted(object arg) {
            if ((this.GetArchiveListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListCompleted(this, new GetArchiveListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetArchiveListEx", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportLog[] GetArchiveListEx(string sRegCode, string sSessID) {
            object[] results = this.Invoke("GetArchiveListEx", new object[] {
                        sRegCode,
                        sSessID});
            return ((TransportLog[])(results[0]));
        }
        
        public void GetArchiveListExAsync(string sRegCode, string sSessID) {
            this.GetArchiveListExAsync(sRegCode, sSessID, null);
        }
        
        public void GetArchiveListExAsync(string sRegCode, string sSessID, object userState) {
            if ((this.GetArchiveListExOperationCompleted == null)) {
                this.GetArchiveListExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArchiveListExOperationCompleted);
            }
            this.InvokeAsync("GetArchiveListEx", new object[] {
                        sRegCode,
                        sSessID}, this.GetArchiveListExOperationCompleted, userState);
        }
        
        private void OnGetArchiveListExOperationCompleted(object arg) {
            if ((this.GetArchiveListExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArchiveListExCompleted(this, new GetArchiveListExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetRecipientInfoForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientInfoForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string PackID, string[] ExtraData) {
            object[] results = this.Invoke("GetRecipientInfoForCert", new object[] {
                        bClientCert,
                        sRecipient,
                        PackID,
                        ExtraData});
            return ((string)(results[0]));
        }
        
        public void GetRecipientInfoForCertAsync(byte[] bClientCert, string sRecipient, string PackID, string[] ExtraData) {
            this.GetRecipientInfoForCertAsync(bClientCert, sRecipient, PackID, ExtraData, null);
        }
        
        public void GetRecipientInfoForCertAsync(byte[] bClientCert, string sRecipient, string PackID, string[] ExtraData, object userState) {
            if ((this.GetRecipientInfoForCertOperationCompleted == null)) {
                this.GetRecipientInfoForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientInfoForCertOperationCompleted);
            }
            this.InvokeAsync("GetRecipientInfoForCert", new object[] {
                        bClientCert,
                        sRecipient,
                        PackID,
                        ExtraData}, this.GetRecipientInfoForCertOperationCompleted, userState);
        }
        
        private void OnGetRecipientInfoForCertOperationCompleted(object arg) {
            if ((this.GetRecipientInfoForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientInfoForCertCompleted(this, new GetRecipientInfoForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetPacksListForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackInfo[] GetPacksListForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bcert) {
            object[] results = this.Invoke("GetPacksListForCert", new object[] {
                        bcert});
            return ((PackInfo[])(results[0]));
        }
        
        public void GetPacksListForCertAsync(byte[] bcert) {
            this.GetPacksListForCertAsync(bcert, null);
        }
        
        public void GetPacksListForCertAsync(byte[] bcert, object userState) {
            if ((this.GetPacksListForCertOperationCompleted == null)) {
                this.GetPacksListForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPacksListForCertOperationCompleted);
            }
            this.InvokeAsync("GetPacksListForCert", new object[] {
                        bcert}, this.GetPacksListForCertOperationCompleted, userState);
        }
        
        private void OnGetPacksListForCertOperationCompleted(object arg) {
            if ((this.GetPacksListForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPacksListForCertCompleted(this, new GetPacksListForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetPackForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPackForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sPackId) {
            object[] results = this.Invoke("GetPackForCert", new object[] {
                        bClientCert,
                        sPackId});
            return ((byte[])(results[0]));
        }
        
        public void GetPackForCertAsync(byte[] bClientCert, string sPackId) {
            this.GetPackForCertAsync(bClientCert, sPackId, null);
        }
        
        public void GetPackForCertAsync(byte[] bClientCert, string sPackId, object userState) {
            if ((this.GetPackForCertOperationCompleted == null)) {
                this.GetPackForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackForCertOperationCompleted);
            }
            this.InvokeAsync("GetPackForCert", new object[] {
                        bClientCert,
                        sPackId}, this.GetPackForCertOperationCompleted, userState);
        }
        
        private void OnGetPackForCertOperationCompleted(object arg) {
            if ((this.GetPackForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackForCertCompleted(this, new GetPackForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/DeletePackForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePackForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sPackId) {
            object[] results = this.Invoke("DeletePackForCert", new object[] {
                        bClientCert,
                        sPackId});
            return ((int)(results[0]));
        }
        
        public void DeletePackForCertAsync(byte[] bClientCert, string sPackId) {
            this.DeletePackForCertAsync(bClientCert, sPackId, null);
        }
        
        public void DeletePackForCertAsync(byte[] bClientCert, string sPackId, object userState) {
            if ((this.DeletePackForCertOperationCompleted == null)) {
                this.DeletePackForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackForCertOperationCompleted);
            }
            this.InvokeAsync("DeletePackForCert", new object[] {
                        bClientCert,
                        sPackId}, this.DeletePackForCertOperationCompleted, userState);
        }
        
        private void OnDeletePackForCertOperationCompleted(object arg) {
            if ((this.DeletePackForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackForCertCompleted(this, new DeletePackForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackFromCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPackFromCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack, string sHash) {
            object[] results = this.Invoke("SendPackFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash});
            return ((bool)(results[0]));
        }
        
        public void SendPackFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, byte[] bPack, string sHash) {
            this.SendPackFromCertAsync(bClientCert, sRecipient, sPackId, bPack, sHash, null);
        }
        
        public void SendPackFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, byte[] bPack, string sHash, object userState) {
            if ((this.SendPackFromCertOperationCompleted == null)) {
                this.SendPackFromCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackFromCertOperationCompleted);
            }
            this.InvokeAsync("SendPackFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash}, this.SendPackFromCertOperationCompleted, userState);
        }
        
        private void OnSendPackFromCertOperationCompleted(object arg) {
            if ((this.SendPackFromCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackFromCertCompleted(this, new SendPackFromCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackFromCertWithExtraData", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPackFromCertWithExtraData([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack, string sHash, string[] lExtraData) {
            object[] results = this.Invoke("SendPackFromCertWithExtraData", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash,
                        lExtraData});
            return ((bool)(results[0]));
        }
        
        public void SendPackFromCertWithExtraDataAsync(byte[] bClientCert, string sRecipient, string sPackId, byte[] bPack, string sHash, string[] lExtraData) {
            this.SendPackFromCertWithExtraDataAsync(bClientCert, sRecipient, sPackId, bPack, sHash, lExtraData, null);
        }
        
        public void SendPackFromCertWithExtraDataAsync(byte[] bClientCert, string sRecipient, string sPackId, byte[] bPack, string sHash, string[] lExtraData, object userState) {
            if ((this.SendPackFromCertWithExtraDataOperationCompleted == null)) {
                this.SendPackFromCertWithExtraDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackFromCertWithExtraDataOperationCompleted);
            }
            this.InvokeAsync("SendPackFromCertWithExtraData", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash,
                        lExtraData}, this.SendPackFromCertWithExtraDataOperationCompleted, userState);
        }
        
        private void OnSendPackFromCertWithExtraDataOperationCompleted(object arg) {
            if ((this.SendPackFromCertWithExtraDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackFromCertWithExtraDataCompleted(this, new SendPackFromCertWithExtraDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackFromUserWithExtraData", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPackFromUserWithExtraData(string sSender, string sRecipient, string sPackId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack, string sHash, string[] lExtraData) {
            object[] results = this.Invoke("SendPackFromUserWithExtraData", new object[] {
                        sSender,
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash,
                        lExtraData});
            return ((bool)(results[0]));
        }
        
        public void SendPackFromUserWithExtraDataAsync(string sSender, string sRecipient, string sPackId, byte[] bPack, string sHash, string[] lExtraData) {
            this.SendPackFromUserWithExtraDataAsync(sSender, sRecipient, sPackId, bPack, sHash, lExtraData, null);
        }
        
        public void SendPackFromUserWithExtraDataAsync(string sSender, string sRecipient, string sPackId, byte[] bPack, string sHash, string[] lExtraData, object userState) {
            if ((this.SendPackFromUserWithExtraDataOperationCompleted == null)) {
                this.SendPackFromUserWithExtraDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackFromUserWithExtraDataOperationCompleted);
            }
            this.InvokeAsync("SendPackFromUserWithExtraData", new object[] {
                        sSender,
                        sRecipient,
                        sPackId,
                        bPack,
                        sHash,
                        lExtraData}, this.SendPackFromUserWithExtraDataOperationCompleted, userState);
        }
        
        private void OnSendPackFromUserWithExtraDataOperationCompleted(object arg) {
            if ((this.SendPackFromUserWithExtraDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackFromUserWithExtraDataCompleted(this, new SendPackFromUserWithExtraDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/StartSendPackByPartsFromSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartSendPackByPartsFromSelf(string sRecipient, string sPackId, int iPackSize, out string sError) {
            object[] results = this.Invoke("StartSendPackByPartsFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        iPackSize});
            sError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void StartSendPackByPartsFromSelfAsync(string sRecipient, string sPackId, int iPackSize) {
            this.StartSendPackByPartsFromSelfAsync(sRecipient, sPackId, iPackSize, null);
        }
        
        public void StartSendPackByPartsFromSelfAsync(string sRecipient, string sPackId, int iPackSize, object userState) {
            if ((this.StartSendPackByPartsFromSelfOperationCompleted == null)) {
                this.StartSendPackByPartsFromSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSendPackByPartsFromSelfOperationCompleted);
            }
            this.InvokeAsync("StartSendPackByPartsFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        iPackSize}, this.StartSendPackByPartsFromSelfOperationCompleted, userState);
        }
        
        private void OnStartSendPackByPartsFromSelfOperationCompleted(object arg) {
            if ((this.StartSendPackByPartsFromSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSendPackByPartsFromSelfCompleted(this, new StartSendPackByPartsFromSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/StartSendPackByPartsFromCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartSendPackByPartsFromCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, int iPackSize, out string sError) {
            object[] results = this.Invoke("StartSendPackByPartsFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        iPackSize});
            sError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void StartSendPackByPartsFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, int iPackSize) {
            this.StartSendPackByPartsFromCertAsync(bClientCert, sRecipient, sPackId, iPackSize, null);
        }
        
        public void StartSendPackByPartsFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, int iPackSize, object userState) {
            if ((this.StartSendPackByPartsFromCertOperationCompleted == null)) {
                this.StartSendPackByPartsFromCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSendPackByPartsFromCertOperationCompleted);
            }
            this.InvokeAsync("StartSendPackByPartsFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        iPackSize}, this.StartSendPackByPartsFromCertOperationCompleted, userState);
        }
        
        private void OnStartSendPackByPartsFromCertOperationCompleted(object arg) {
            if ((this.StartSendPackByPartsFromCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSendPackByPartsFromCertCompleted(this, new StartSendPackByPartsFromCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackPartFromSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendPackPartFromSelf(string sRecipient, string sPackId, int iStartPos, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack) {
            object[] results = this.Invoke("SendPackPartFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        iStartPos,
                        bPack});
            return ((string)(results[0]));
        }
        
        public void SendPackPartFromSelfAsync(string sRecipient, string sPackId, int iStartPos, byte[] bPack) {
            this.SendPackPartFromSelfAsync(sRecipient, sPackId, iStartPos, bPack, null);
        }
        
        public void SendPackPartFromSelfAsync(string sRecipient, string sPackId, int iStartPos, byte[] bPack, object userState) {
            if ((this.SendPackPartFromSelfOperationCompleted == null)) {
                this.SendPackPartFromSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackPartFromSelfOperationCompleted);
            }
            this.InvokeAsync("SendPackPartFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        iStartPos,
                        bPack}, this.SendPackPartFromSelfOperationCompleted, userState);
        }
        
        private void OnSendPackPartFromSelfOperationCompleted(object arg) {
            if ((this.SendPackPartFromSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackPartFromSelfCompleted(this, new SendPackPartFromSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/SendPackPartFromCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendPackPartFromCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, int iStartPos, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bPack) {
            object[] results = this.Invoke("SendPackPartFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        iStartPos,
                        bPack});
            return ((string)(results[0]));
        }
        
        public void SendPackPartFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, int iStartPos, byte[] bPack) {
            this.SendPackPartFromCertAsync(bClientCert, sRecipient, sPackId, iStartPos, bPack, null);
        }
        
        public void SendPackPartFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, int iStartPos, byte[] bPack, object userState) {
            if ((this.SendPackPartFromCertOperationCompleted == null)) {
                this.SendPackPartFromCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPackPartFromCertOperationCompleted);
            }
            this.InvokeAsync("SendPackPartFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        iStartPos,
                        bPack}, this.SendPackPartFromCertOperationCompleted, userState);
        }
        
        private void OnSendPackPartFromCertOperationCompleted(object arg) {
            if ((this.SendPackPartFromCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPackPartFromCertCompleted(this, new SendPackPartFromCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/CommitSendPackByPartsFromSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommitSendPackByPartsFromSelf(string sRecipient, string sPackId, string sPackHash) {
            object[] results = this.Invoke("CommitSendPackByPartsFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        sPackHash});
            return ((bool)(results[0]));
        }
        
        public void CommitSendPackByPartsFromSelfAsync(string sRecipient, string sPackId, string sPackHash) {
            this.CommitSendPackByPartsFromSelfAsync(sRecipient, sPackId, sPackHash, null);
        }
        
        public void CommitSendPackByPartsFromSelfAsync(string sRecipient, string sPackId, string sPackHash, object userState) {
            if ((this.CommitSendPackByPartsFromSelfOperationCompleted == null)) {
                this.CommitSendPackByPartsFromSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitSendPackByPartsFromSelfOperationCompleted);
            }
            this.InvokeAsync("CommitSendPackByPartsFromSelf", new object[] {
                        sRecipient,
                        sPackId,
                        sPackHash}, this.CommitSendPackByPartsFromSelfOperationCompleted, userState);
        }
        
        private void OnCommitSendPackByPartsFromSelfOperationCompleted(object arg) {
            if ((this.CommitSendPackByPartsFromSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommitSendPackByPartsFromSelfCompleted(this, new CommitSendPackByPartsFromSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/CommitSendPackByPartsFromCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommitSendPackByPartsFromCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, string sPackHash) {
            object[] results = this.Invoke("CommitSendPackByPartsFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        sPackHash});
            return ((bool)(results[0]));
        }
        
        public void CommitSendPackByPartsFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, string sPackHash) {
            this.CommitSendPackByPartsFromCertAsync(bClientCert, sRecipient, sPackId, sPackHash, null);
        }
        
        public void CommitSendPackByPartsFromCertAsync(byte[] bClientCert, string sRecipient, string sPackId, string sPackHash, object userState) {
            if ((this.CommitSendPackByPartsFromCertOperationCompleted == null)) {
                this.CommitSendPackByPartsFromCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitSendPackByPartsFromCertOperationCompleted);
            }
            this.InvokeAsync("CommitSendPackByPartsFromCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        sPackHash}, this.CommitSendPackByPartsFromCertOperationCompleted, userState);
        }
        
        private void OnCommitSendPackByPartsFromCertOperationCompleted(object arg) {
            if ((this.CommitSendPackByPartsFromCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommitSendPackByPartsFromCertCompleted(this, new CommitSendPackByPartsFromCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/CommitSendPackByPartsFromSelfWithExtraData", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommitSendPackByPartsFromSelfWithExtraData(string sRecipient, string sPackId, string sPackHash, string[] lExtraData) {
            object[] results = this.Invoke("CommitSendPackByPartsFromSelfWithExtraData", new object[] {
                        sRecipient,
                        sPackId,
                        sPackHash,
                        lExtraData});
            return ((bool)(results[0]));
        }
        
        public void CommitSendPackByPartsFromSelfWithExtraDataAsync(string sRecipient, string sPackId, string sPackHash, string[] lExtraData) {
            this.CommitSendPackByPartsFromSelfWithExtraDataAsync(sRecipient, sPackId, sPackHash, lExtraData, null);
        }
        
        public void CommitSendPackByPartsFromSelfWithExtraDataAsync(string sRecipient, string sPackId, string sPackHash, string[] lExtraData, object userState) {
            if ((this.CommitSendPackByPartsFromSelfWithExtraDataOperationCompleted == null)) {
                this.CommitSendPackByPartsFromSelfWithExtraDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitSendPackByPartsFromSelfWithExtraDataOperationCompleted);
            }
            this.InvokeAsync("CommitSendPackByPartsFromSelfWithExtraData", new object[] {
                        sRecipient,
                        sPackId,
                        sPackHash,
                        lExtraData}, this.CommitSendPackByPartsFromSelfWithExtraDataOperationCompleted, userState);
        }
        
        private void OnCommitSendPackByPartsFromSelfWithExtraDataOperationCompleted(object arg) {
            if ((this.CommitSendPackByPartsFromSelfWithExtraDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommitSendPackByPartsFromSelfWithExtraDataCompleted(this, new CommitSendPackByPartsFromSelfWithExtraDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/CommitSendPackByPartsFromCertWithExtraData" +
            "", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommitSendPackByPartsFromCertWithExtraData([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, string sPackHash, string[] lExtraData) {
            object[] results = this.Invoke("CommitSendPackByPartsFromCertWithExtraData", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        sPackHash,
                        lExtraData});
            return ((bool)(results[0]));
        }
        
        public void CommitSendPackByPartsFromCertWithExtraDataAsync(byte[] bClientCert, string sRecipient, string sPackId, string sPackHash, string[] lExtraData) {
            this.CommitSendPackByPartsFromCertWithExtraDataAsync(bClientCert, sRecipient, sPackId, sPackHash, lExtraData, null);
        }
        
        public void CommitSendPackByPartsFromCertWithExtraDataAsync(byte[] bClientCert, string sRecipient, string sPackId, string sPackHash, string[] lExtraData, object userState) {
            if ((this.CommitSendPackByPartsFromCertWithExtraDataOperationCompleted == null)) {
                this.CommitSendPackByPartsFromCertWithExtraDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitSendPackByPartsFromCertWithExtraDataOperationCompleted);
            }
            this.InvokeAsync("CommitSendPackByPartsFromCertWithExtraData", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        sPackHash,
                        lExtraData}, this.CommitSendPackByPartsFromCertWithExtraDataOperationCompleted, userState);
        }
        
        private void OnCommitSendPackByPartsFromCertWithExtraDataOperationCompleted(object arg) {
            if ((this.CommitSendPackByPartsFromCertWithExtraDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommitSendPackByPartsFromCertWithExtraDataCompleted(this, new CommitSendPackByPartsFromCertWithExtraDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetPackByPartsForSelf", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPackByPartsForSelf(string sPackId, int iStartPos, ref int iPartSize) {
            object[] results = this.Invoke("GetPackByPartsForSelf", new object[] {
                        sPackId,
                        iStartPos,
                        iPartSize});
            iPartSize = ((int)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public void GetPackByPartsForSelfAsync(string sPackId, int iStartPos, int iPartSize) {
            this.GetPackByPartsForSelfAsync(sPackId, iStartPos, iPartSize, null);
        }
        
        public void GetPackByPartsForSelfAsync(string sPackId, int iStartPos, int iPartSize, object userState) {
            if ((this.GetPackByPartsForSelfOperationCompleted == null)) {
                this.GetPackByPartsForSelfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackByPartsForSelfOperationCompleted);
            }
            this.InvokeAsync("GetPackByPartsForSelf", new object[] {
                        sPackId,
                        iStartPos,
                        iPartSize}, this.GetPackByPartsForSelfOperationCompleted, userState);
        }
        
        private void OnGetPackByPartsForSelfOperationCompleted(object arg) {
            if ((this.GetPackByPartsForSelfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackByPartsForSelfCompleted(this, new GetPackByPartsForSelfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/GetPackByPartsForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPackByPartsForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sPackId, int iStartPos, ref int iPartSize) {
            object[] results = this.Invoke("GetPackByPartsForCert", new object[] {
                        bClientCert,
                        sPackId,
                        iStartPos,
                        iPartSize});
            iPartSize = ((int)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public void GetPackByPartsForCertAsync(byte[] bClientCert, string sPackId, int iStartPos, int iPartSize) {
            this.GetPackByPartsForCertAsync(bClientCert, sPackId, iStartPos, iPartSize, null);
        }
        
        public void GetPackByPartsForCertAsync(byte[] bClientCert, string sPackId, int iStartPos, int iPartSize, object userState) {
            if ((this.GetPackByPartsForCertOperationCompleted == null)) {
                this.GetPackByPartsForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackByPartsForCertOperationCompleted);
            }
            this.InvokeAsync("GetPackByPartsForCert", new object[] {
                        bClientCert,
                        sPackId,
                        iStartPos,
                        iPartSize}, this.GetPackByPartsForCertOperationCompleted, userState);
        }
        
        private void OnGetPackByPartsForCertOperationCompleted(object arg) {
            if ((this.GetPackByPartsForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPackByPartsForCertCompleted(this, new GetPackByPartsForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/RegisterPortalSent", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterPortalSent(string sRecipient, string sPackId, string[] lExtraData, int iPackSize) {
            object[] results = this.Invoke("RegisterPortalSent", new object[] {
                        sRecipient,
                        sPackId,
                        lExtraData,
                        iPackSize});
            return ((bool)(results[0]));
        }
        
        public void RegisterPortalSentAsync(string sRecipient, string sPackId, string[] lExtraData, int iPackSize) {
            this.RegisterPortalSentAsync(sRecipient, sPackId, lExtraData, iPackSize, null);
        }
        
        public void RegisterPortalSentAsync(string sRecipient, string sPackId, string[] lExtraData, int iPackSize, object userState) {
            if ((this.RegisterPortalSentOperationCompleted == null)) {
                this.RegisterPortalSentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterPortalSentOperationCompleted);
            }
            this.InvokeAsync("RegisterPortalSent", new object[] {
                        sRecipient,
                        sPackId,
                        lExtraData,
                        iPackSize}, this.RegisterPortalSentOperationCompleted, userState);
        }
        
        private void OnRegisterPortalSentOperationCompleted(object arg) {
            if ((this.RegisterPortalSentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterPortalSentCompleted(this, new RegisterPortalSentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/RegisterPortalSentForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterPortalSentForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sRecipient, string sPackId, string[] lExtraData, int iPackSize) {
            object[] results = this.Invoke("RegisterPortalSentForCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        lExtraData,
                        iPackSize});
            return ((bool)(results[0]));
        }
        
        public void RegisterPortalSentForCertAsync(byte[] bClientCert, string sRecipient, string sPackId, string[] lExtraData, int iPackSize) {
            this.RegisterPortalSentForCertAsync(bClientCert, sRecipient, sPackId, lExtraData, iPackSize, null);
        }
        
        public void RegisterPortalSentForCertAsync(byte[] bClientCert, string sRecipient, string sPackId, string[] lExtraData, int iPackSize, object userState) {
            if ((this.RegisterPortalSentForCertOperationCompleted == null)) {
                this.RegisterPortalSentForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterPortalSentForCertOperationCompleted);
            }
            this.InvokeAsync("RegisterPortalSentForCert", new object[] {
                        bClientCert,
                        sRecipient,
                        sPackId,
                        lExtraData,
                        iPackSize}, this.RegisterPortalSentForCertOperationCompleted, userState);
        }
        
        private void OnRegisterPortalSentForCertOperationCompleted(object arg) {
            if ((this.RegisterPortalSentForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterPortalSentForCertCompleted(this, new RegisterPortalSentForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/RegisterPortalReceive", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterPortalReceive(string sPackId, int iPackSize, System.DateTime dtSentDate, string[] lExtraData) {
            object[] results = this.Invoke("RegisterPortalReceive", new object[] {
                        sPackId,
                        iPackSize,
                        dtSentDate,
                        lExtraData});
            return ((bool)(results[0]));
        }
        
        public void RegisterPortalReceiveAsync(string sPackId, int iPackSize, System.DateTime dtSentDate, string[] lExtraData) {
            this.RegisterPortalReceiveAsync(sPackId, iPackSize, dtSentDate, lExtraData, null);
        }
        
        public void RegisterPortalReceiveAsync(string sPackId, int iPackSize, System.DateTime dtSentDate, string[] lExtraData, object userState) {
            if ((this.RegisterPortalReceiveOperationCompleted == null)) {
                this.RegisterPortalReceiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterPortalReceiveOperationCompleted);
            }
            this.InvokeAsync("RegisterPortalReceive", new object[] {
                        sPackId,
                        iPackSize,
                        dtSentDate,
                        lExtraData}, this.RegisterPortalReceiveOperationCompleted, userState);
        }
        
        private void OnRegisterPortalReceiveOperationCompleted(object arg) {
            if ((this.RegisterPortalReceiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterPortalReceiveCompleted(this, new RegisterPortalReceiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/RegisterPortalReceiveForCert", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterPortalReceiveForCert([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bClientCert, string sPackId, int iPackSize, System.DateTime dtSentDate, string[] lExtraData) {
            object[] results = this.Invoke("RegisterPortalReceiveForCert", new object[] {
                        bClientCert,
                        sPackId,
                        iPackSize,
                        dtSentDate,
                        lExtraData});
            return ((bool)(results[0]));
        }
        
        public void RegisterPortalReceiveForCertAsync(byte[] bClientCert, string sPackId, int iPackSize, System.DateTime dtSentDate, string[] lExtraData) {
            this.RegisterPortalReceiveForCertAsync(bClientCert, sPackId, iPackSize, dtSentDate, lExtraData, null);
        }
        
        public void RegisterPortalReceiveForCertAsync(byte[] bClientCert, string sPackId, int iPackSize, System.DateTime dtSentDate, string[] lExtraData, object userState) {
            if ((this.RegisterPortalReceiveForCertOperationCompleted == null)) {
                this.RegisterPortalReceiveForCertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterPortalReceiveForCertOperationCompleted);
            }
            this.InvokeAsync("RegisterPortalReceiveForCert", new object[] {
                        bClientCert,
                        sPackId,
                        iPackSize,
                        dtSentDate,
                        lExtraData}, this.RegisterPortalReceiveForCertOperationCompleted, userState);
        }
        
        private void OnRegisterPortalReceiveForCertOperationCompleted(object arg) {
            if ((this.RegisterPortalReceiveForCertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterPortalReceiveForCertCompleted(this, new RegisterPortalReceiveForCertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/RegisterRegistratorReceive", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterRegistratorReceive(string packId, string regNumber, bool checkResult, System.DateTime checkDate) {
            object[] results = this.Invoke("RegisterRegistratorReceive", new object[] {
                        packId,
                        regNumber,
                        checkResult,
                        checkDate});
            return ((bool)(results[0]));
        }
        
        public void RegisterRegistratorReceiveAsync(string packId, string regNumber, bool checkResult, System.DateTime checkDate) {
            this.RegisterRegistratorReceiveAsync(packId, regNumber, checkResult, checkDate, null);
        }
        
        public void RegisterRegistratorReceiveAsync(string packId, string regNumber, bool checkResult, System.DateTime checkDate, object userState) {
            if ((this.RegisterRegistratorReceiveOperationCompleted == null)) {
                this.RegisterRegistratorReceiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterRegistratorReceiveOperationCompleted);
            }
            this.InvokeAsync("RegisterRegistratorReceive", new object[] {
                        packId,
                        regNumber,
                        checkResult,
                        checkDate}, this.RegisterRegistratorReceiveOperationCompleted, userState);
        }
        
        private void OnRegisterRegistratorReceiveOperationCompleted(object arg) {
            if ((this.RegisterRegistratorReceiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterRegistratorReceiveCompleted(this, new RegisterRegistratorReceiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eltevo.ru/DocSend/Transport/RegisterAction", RequestNamespace="http://eltevo.ru/DocSend/Transport", ResponseNamespace="http://eltevo.ru/DocSend/Transport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActionResponse RegisterAction(ActionRequest action) {
            object[] results = this.Invoke("RegisterAction", new object[] {
                        action});
            return ((ActionResponse)(results[0]));
        }
        
        public void RegisterActionAsync(ActionRequest action) {
            this.RegisterActionAsync(action, null);
        }
        
        public void RegisterActionAsync(ActionRequest action, object userState) {
            if ((this.RegisterActionOperationCompleted == null)) {
                this.RegisterActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterActionOperationCompleted);
            }
            this.InvokeAsync("RegisterAction", new object[] {
                        action}, this.RegisterActionOperationCompleted, userState);
        }
        
        private void OnRegisterActionOperationCompleted(object arg) {
            if ((this.RegisterActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterActionCompleted(this, new RegisterActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}

#pragma warning restore 1591
