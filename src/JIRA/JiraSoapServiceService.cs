#pragma warning disable 1591

namespace TExpress_Check.JIRA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="jirasoapservice-v2SoapBinding", Namespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteRoleActor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteCustomFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemotePermissionMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AbstractRemoteEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteFieldValue))]
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void loginAsync(string in0, string in1, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        in0,
                        in1}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserReturn")]
        public RemoteUser getUser(string in0, string in1) {
            object[] results = this.Invoke("getUser", new object[] {
                        in0,
                        in1});
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(string in0, string in1) {
            this.getUserAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getUserAsync(string in0, string in1, object userState) {
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            this.InvokeAsync("getUser", new object[] {
                        in0,
                        in1}, this.getUserOperationCompleted, userState);
        }
        
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueReturn")]
        public RemoteIssue getIssue(string in0, string in1) {
            object[] results = this.Invoke("getIssue", new object[] {
                        in0,
                        in1});
            return ((RemoteIssue)(results[0]));
        }
        
        /// <remarks/>
        public void getIssueAsync(string in0, string in1) {
            this.getIssueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getIssueAsync(string in0, string in1, object userState) {
            if ((this.getIssueOperationCompleted == null)) {
                this.getIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueOperationCompleted);
            }
            this.InvokeAsync("getIssue", new object[] {
                        in0,
                        in1}, this.getIssueOperationCompleted, userState);
        }
        
        private void OngetIssueOperationCompleted(object arg) {
            if ((this.getIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssueCompleted(this, new getIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        public void addComment(string in0, string in1, RemoteComment in2) {
            this.Invoke("addComment", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void addCommentAsync(string in0, string in1, RemoteComment in2) {
            this.addCommentAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void addCommentAsync(string in0, string in1, RemoteComment in2, object userState) {
            if ((this.addCommentOperationCompleted == null)) {
                this.addCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCommentOperationCompleted);
            }
            this.InvokeAsync("addComment", new object[] {
                        in0,
                        in1,
                        in2}, this.addCommentOperationCompleted, userState);
        }
        
        private void OnaddCommentOperationCompleted(object arg) {
            if ((this.addCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createUserReturn")]
        public RemoteUser createUser(string in0, string in1, string in2, string in3, string in4) {
            object[] results = this.Invoke("createUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void createUserAsync(string in0, string in1, string in2, string in3, string in4) {
            this.createUserAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <remarks/>
        public void createUserAsync(string in0, string in1, string in2, string in3, string in4, object userState) {
            if ((this.createUserOperationCompleted == null)) {
                this.createUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserOperationCompleted);
            }
            this.InvokeAsync("createUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.createUserOperationCompleted, userState);
        }
        
        private void OncreateUserOperationCompleted(object arg) {
            if ((this.createUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserCompleted(this, new createUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createIssueReturn")]
        public RemoteIssue createIssue(string in0, RemoteIssue in1) {
            object[] results = this.Invoke("createIssue", new object[] {
                        in0,
                        in1});
            return ((RemoteIssue)(results[0]));
        }
        
        /// <remarks/>
        public void createIssueAsync(string in0, RemoteIssue in1) {
            this.createIssueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void createIssueAsync(string in0, RemoteIssue in1, object userState) {
            if ((this.createIssueOperationCompleted == null)) {
                this.createIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateIssueOperationCompleted);
            }
            this.InvokeAsync("createIssue", new object[] {
                        in0,
                        in1}, this.createIssueOperationCompleted, userState);
        }
        
        private void OncreateIssueOperationCompleted(object arg) {
            if ((this.createIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createIssueCompleted(this, new createIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getComponentsReturn")]
        public RemoteComponent[] getComponents(string in0, string in1) {
            object[] results = this.Invoke("getComponents", new object[] {
                        in0,
                        in1});
            return ((RemoteComponent[])(results[0]));
        }
        
        /// <remarks/>
        public void getComponentsAsync(string in0, string in1) {
            this.getComponentsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getComponentsAsync(string in0, string in1, object userState) {
            if ((this.getComponentsOperationCompleted == null)) {
                this.getComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentsOperationCompleted);
            }
            this.InvokeAsync("getComponents", new object[] {
                        in0,
                        in1}, this.getComponentsOperationCompleted, userState);
        }
        
        private void OngetComponentsOperationCompleted(object arg) {
            if ((this.getComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentsCompleted(this, new getComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getConfigurationReturn")]
        public RemoteConfiguration getConfiguration(string in0) {
            object[] results = this.Invoke("getConfiguration", new object[] {
                        in0});
            return ((RemoteConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void getConfigurationAsync(string in0) {
            this.getConfigurationAsync(in0, null);
        }
        
        /// <remarks/>
        public void getConfigurationAsync(string in0, object userState) {
            if ((this.getConfigurationOperationCompleted == null)) {
                this.getConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigurationOperationCompleted);
            }
            this.InvokeAsync("getConfiguration", new object[] {
                        in0}, this.getConfigurationOperationCompleted, userState);
        }
        
        private void OngetConfigurationOperationCompleted(object arg) {
            if ((this.getConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigurationCompleted(this, new getConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateUserReturn")]
        public RemoteUser updateUser(string in0, RemoteUser in1) {
            object[] results = this.Invoke("updateUser", new object[] {
                        in0,
                        in1});
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserAsync(string in0, RemoteUser in1) {
            this.updateUserAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateUserAsync(string in0, RemoteUser in1, object userState) {
            if ((this.updateUserOperationCompleted == null)) {
                this.updateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserOperationCompleted);
            }
            this.InvokeAsync("updateUser", new object[] {
                        in0,
                        in1}, this.updateUserOperationCompleted, userState);
        }
        
        private void OnupdateUserOperationCompleted(object arg) {
            if ((this.updateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserCompleted(this, new updateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateGroupReturn")]
        public RemoteGroup updateGroup(string in0, RemoteGroup in1) {
            object[] results = this.Invoke("updateGroup", new object[] {
                        in0,
                        in1});
            return ((RemoteGroup)(results[0]));
        }
        
        /// <remarks/>
        public void updateGroupAsync(string in0, RemoteGroup in1) {
            this.updateGroupAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateGroupAsync(string in0, RemoteGroup in1, object userState) {
            if ((this.updateGroupOperationCompleted == null)) {
                this.updateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateGroupOperationCompleted);
            }
            this.InvokeAsync("updateGroup", new object[] {
                        in0,
                        in1}, this.updateGroupOperationCompleted, userState);
        }
        
        private void OnupdateGroupOperationCompleted(object arg) {
            if ((this.updateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateGroupCompleted(this, new updateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        public void addUserToGroup(string in0, RemoteGroup in1, RemoteUser in2) {
            this.Invoke("addUserToGroup", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void addUserToGroupAsync(string in0, RemoteGroup in1, RemoteUser in2) {
            this.addUserToGroupAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void addUserToGroupAsync(string in0, RemoteGroup in1, RemoteUser in2, object userState) {
            if ((this.addUserToGroupOperationCompleted == null)) {
                this.addUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserToGroupOperationCompleted);
            }
            this.InvokeAsync("addUserToGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.addUserToGroupOperationCompleted, userState);
        }
        
        private void OnaddUserToGroupOperationCompleted(object arg) {
            if ((this.addUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        public void removeUserFromGroup(string in0, RemoteGroup in1, RemoteUser in2) {
            this.Invoke("removeUserFromGroup", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void removeUserFromGroupAsync(string in0, RemoteGroup in1, RemoteUser in2) {
            this.removeUserFromGroupAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void removeUserFromGroupAsync(string in0, RemoteGroup in1, RemoteUser in2, object userState) {
            if ((this.removeUserFromGroupOperationCompleted == null)) {
                this.removeUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserFromGroupOperationCompleted);
            }
            this.InvokeAsync("removeUserFromGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.removeUserFromGroupOperationCompleted, userState);
        }
        
        private void OnremoveUserFromGroupOperationCompleted(object arg) {
            if ((this.removeUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateIssueReturn")]
        public RemoteIssue updateIssue(string in0, string in1, RemoteFieldValue[] in2) {
            object[] results = this.Invoke("updateIssue", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteIssue)(results[0]));
        }
        
        /// <remarks/>
        public void updateIssueAsync(string in0, string in1, RemoteFieldValue[] in2) {
            this.updateIssueAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void updateIssueAsync(string in0, string in1, RemoteFieldValue[] in2, object userState) {
            if ((this.updateIssueOperationCompleted == null)) {
                this.updateIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateIssueOperationCompleted);
            }
            this.InvokeAsync("updateIssue", new object[] {
                        in0,
                        in1,
                        in2}, this.updateIssueOperationCompleted, userState);
        }
        
        private void OnupdateIssueOperationCompleted(object arg) {
            if ((this.updateIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateIssueCompleted(this, new updateIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        public void deleteIssue(string in0, string in1) {
            this.Invoke("deleteIssue", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void deleteIssueAsync(string in0, string in1) {
            this.deleteIssueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void deleteIssueAsync(string in0, string in1, object userState) {
            if ((this.deleteIssueOperationCompleted == null)) {
                this.deleteIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteIssueOperationCompleted);
            }
            this.InvokeAsync("deleteIssue", new object[] {
                        in0,
                        in1}, this.deleteIssueOperationCompleted, userState);
        }
        
        private void OndeleteIssueOperationCompleted(object arg) {
            if ((this.deleteIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteIssueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAvailableActionsReturn")]
        public RemoteNamedObject[] getAvailableActions(string in0, string in1) {
            object[] results = this.Invoke("getAvailableActions", new object[] {
                        in0,
                        in1});
            return ((RemoteNamedObject[])(results[0]));
        }
        
        /// <remarks/>
        public void getAvailableActionsAsync(string in0, string in1) {
            this.getAvailableActionsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAvailableActionsAsync(string in0, string in1, object userState) {
            if ((this.getAvailableActionsOperationCompleted == null)) {
                this.getAvailableActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvailableActionsOperationCompleted);
            }
            this.InvokeAsync("getAvailableActions", new object[] {
                        in0,
                        in1}, this.getAvailableActionsOperationCompleted, userState);
        }
        
        private void OngetAvailableActionsOperationCompleted(object arg) {
            if ((this.getAvailableActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvailableActionsCompleted(this, new getAvailableActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSecurityLevelReturn")]
        public RemoteSecurityLevel getSecurityLevel(string in0, string in1) {
            object[] results = this.Invoke("getSecurityLevel", new object[] {
                        in0,
                        in1});
            return ((RemoteSecurityLevel)(results[0]));
        }
        
        /// <remarks/>
        public void getSecurityLevelAsync(string in0, string in1) {
            this.getSecurityLevelAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getSecurityLevelAsync(string in0, string in1, object userState) {
            if ((this.getSecurityLevelOperationCompleted == null)) {
                this.getSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecurityLevelOperationCompleted);
            }
            this.InvokeAsync("getSecurityLevel", new object[] {
                        in0,
                        in1}, this.getSecurityLevelOperationCompleted, userState);
        }
        
        private void OngetSecurityLevelOperationCompleted(object arg) {
            if ((this.getSecurityLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSecurityLevelCompleted(this, new getSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectReturn")]
        public RemoteProject createProject(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            object[] results = this.Invoke("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8});
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            this.createProjectAsync(in0, in1, in2, in3, in4, in5, in6, in7, in8, null);
        }
        
        /// <remarks/>
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8, object userState) {
            if ((this.createProjectOperationCompleted == null)) {
                this.createProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectOperationCompleted);
            }
            this.InvokeAsync("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8}, this.createProjectOperationCompleted, userState);
        }
        
        private void OncreateProjectOperationCompleted(object arg) {
            if ((this.createProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProjectCompleted(this, new createProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProjectReturn")]
        public RemoteProject updateProject(string in0, RemoteProject in1) {
            object[] results = this.Invoke("updateProject", new object[] {
                        in0,
                        in1});
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void updateProjectAsync(string in0, RemoteProject in1) {
            this.updateProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateProjectAsync(string in0, RemoteProject in1, object userState) {
            if ((this.updateProjectOperationCompleted == null)) {
                this.updateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectOperationCompleted);
            }
            this.InvokeAsync("updateProject", new object[] {
                        in0,
                        in1}, this.updateProjectOperationCompleted, userState);
        }
        
        private void OnupdateProjectOperationCompleted(object arg) {
            if ((this.updateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectCompleted(this, new updateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByKeyReturn")]
        public RemoteProject getProjectByKey(string in0, string in1) {
            object[] results = this.Invoke("getProjectByKey", new object[] {
                        in0,
                        in1});
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectByKeyAsync(string in0, string in1) {
            this.getProjectByKeyAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getProjectByKeyAsync(string in0, string in1, object userState) {
            if ((this.getProjectByKeyOperationCompleted == null)) {
                this.getProjectByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByKeyOperationCompleted);
            }
            this.InvokeAsync("getProjectByKey", new object[] {
                        in0,
                        in1}, this.getProjectByKeyOperationCompleted, userState);
        }
        
        private void OngetProjectByKeyOperationCompleted(object arg) {
            if ((this.getProjectByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectByKeyCompleted(this, new getProjectByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        public void removeAllRoleActorsByProject(string in0, RemoteProject in1) {
            this.Invoke("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1) {
            this.removeAllRoleActorsByProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1, object userState) {
            if ((this.removeAllRoleActorsByProjectOperationCompleted == null)) {
                this.removeAllRoleActorsByProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByProjectOperationCompleted);
            }
            this.InvokeAsync("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1}, this.removeAllRoleActorsByProjectOperationCompleted, userState);
        }
        
        private void OnremoveAllRoleActorsByProjectOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeAllRoleActorsByProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPrioritiesReturn")]
        public RemotePriority[] getPriorities(string in0) {
            object[] results = this.Invoke("getPriorities", new object[] {
                        in0});
            return ((RemotePriority[])(results[0]));
        }
        
        /// <remarks/>
        public void getPrioritiesAsync(string in0) {
            this.getPrioritiesAsync(in0, null);
        }
    }
}
