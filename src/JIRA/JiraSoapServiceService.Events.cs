#pragma warning disable 1591

namespace TExpress_Check.JIRA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class JiraSoapServiceService {
        
        /// <summary>
        /// Each of these callback fields starts as null and belongs to one operation. Its Async
        /// method assigns it the first time it runs and reuses it on every later call, so each
        /// operation allocates at most one delegate per proxy instance. Fields whose Async method
        /// never runs stay null for the life of the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback createUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback createIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecurityLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAllRoleActorsByProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssociatedNotificationSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssociatedPermissionSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFavouriteFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback archiveVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsForCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsForEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubTaskIssueTypesForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback editCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectWithSchemesByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecurityLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectAvatarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProjectAvatarOperationCompleted;
        
        /// <summary>
        /// Delegate slot for getProjectAvatar; OngetProjectAvatarOperationCompleted below is the
        /// method meant to be wrapped in it.
        /// </summary>
        private System.Threading.SendOrPostCallback getProjectAvatarOperationCompleted;
        
        /// <summary>
        /// Callback slot for the asynchronous worklog-add call, separate from the blocking
        /// addWorklogAndRetainRemainingEstimate method further down, which does not use it.
        /// </summary>
        private System.Threading.SendOrPostCallback addWorklogAndRetainRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorklogAndRetainRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorklogWithNewRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWorklogAndRetainRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWorklogWithNewRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorklogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToCreateWorklogOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToDeleteWorklogOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToUpdateWorklogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResolutionDateByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResolutionDateByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueCountForFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesFromTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesFromTextSearchWithProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesFromJqlSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserPasswordOperationCompleted;
        
        /// <summary>
        /// Assigned lazily by getPrioritiesAsync and wraps OngetPrioritiesOperationCompleted, so
        /// completed getPriorities calls end up raising the getPrioritiesCompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback getPrioritiesOperationCompleted;
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;
        
        /// <remarks/>
        public event getUserCompletedEventHandler getUserCompleted;
        
        /// <remarks/>
        public event getIssueCompletedEventHandler getIssueCompleted;
        
        /// <remarks/>
        public event addCommentCompletedEventHandler addCommentCompleted;
        
        /// <remarks/>
        public event createUserCompletedEventHandler createUserCompleted;
        
        /// <remarks/>
        public event createIssueCompletedEventHandler createIssueCompleted;
        
        /// <remarks/>
        public event getComponentsCompletedEventHandler getComponentsCompleted;
        
        /// <remarks/>
        public event getConfigurationCompletedEventHandler getConfigurationCompleted;
        
        /// <remarks/>
        public event updateUserCompletedEventHandler updateUserCompleted;
        
        /// <remarks/>
        public event updateGroupCompletedEventHandler updateGroupCompleted;
        
        /// <remarks/>
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        /// <remarks/>
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        /// <remarks/>
        public event updateIssueCompletedEventHandler updateIssueCompleted;
        
        /// <remarks/>
        public event deleteIssueCompletedEventHandler deleteIssueCompleted;
        
        /// <remarks/>
        public event getAvailableActionsCompletedEventHandler getAvailableActionsCompleted;
        
        /// <remarks/>
        public event getSecurityLevelCompletedEventHandler getSecurityLevelCompleted;
        
        /// <remarks/>
        public event createProjectCompletedEventHandler createProjectCompleted;
        
        /// <remarks/>
        public event updateProjectCompletedEventHandler updateProjectCompleted;
        
        /// <remarks/>
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted;
        
        /// <remarks/>
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted;
        
        /// <remarks/>
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted;
        
        /// <remarks/>
        public event getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompleted;
        
        /// <remarks/>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted;
        
        /// <remarks/>
        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted;
        
        /// <remarks/>
        public event getVersionsCompletedEventHandler getVersionsCompleted;
        
        /// <remarks/>
        public event getCommentsCompletedEventHandler getCommentsCompleted;
        
        /// <remarks/>
        public event getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompleted;
        
        /// <remarks/>
        public event releaseVersionCompletedEventHandler releaseVersionCompleted;
        
        /// <remarks/>
        public event archiveVersionCompletedEventHandler archiveVersionCompleted;
        
        /// <remarks/>
        public event getFieldsForCreateCompletedEventHandler getFieldsForCreateCompleted;
        
        /// <remarks/>
        public event getFieldsForEditCompletedEventHandler getFieldsForEditCompleted;
        
        /// <remarks/>
        public event getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompleted;
        
        /// <remarks/>
        public event getCustomFieldsCompletedEventHandler getCustomFieldsCompleted;
        
        /// <remarks/>
        public event logoutCompletedEventHandler logoutCompleted;
        
        /// <remarks/>
        public event editCommentCompletedEventHandler editCommentCompleted;
        
        /// <remarks/>
        public event getProjectWithSchemesByIdCompletedEventHandler getProjectWithSchemesByIdCompleted;
        
        /// <remarks/>
        public event getSecurityLevelsCompletedEventHandler getSecurityLevelsCompleted;
        
        /// <remarks/>
        public event getProjectAvatarsCompletedEventHandler getProjectAvatarsCompleted;
        
        /// <remarks/>
        public event setProjectAvatarCompletedEventHandler setProjectAvatarCompleted;
        
        /// <remarks/>
        public event getProjectAvatarCompletedEventHandler getProjectAvatarCompleted;
        
        /// <remarks/>
        public event addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompleted;
        
        /// <remarks/>
        public event deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompleted;
        
        /// <remarks/>
        public event deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompleted;
        
        /// <remarks/>
        public event deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompleted;
        
        /// <remarks/>
        public event updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompleted;
        
        /// <remarks/>
        public event updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompleted;
        
        /// <remarks/>
        public event updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompleted;
        
        /// <remarks/>
        public event getWorklogsCompletedEventHandler getWorklogsCompleted;
        
        /// <remarks/>
        public event hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompleted;
        
        /// <remarks/>
        public event hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompleted;
        
        /// <remarks/>
        public event hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompleted;
        
        /// <remarks/>
        public event getResolutionDateByKeyCompletedEventHandler getResolutionDateByKeyCompleted;
        
        /// <remarks/>
        public event getResolutionDateByIdCompletedEventHandler getResolutionDateByIdCompleted;
        
        /// <remarks/>
        public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted;
        
        /// <remarks/>
        public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted;
        
        /// <remarks/>
        public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted;
        
        /// <remarks/>
        public event getIssuesFromJqlSearchCompletedEventHandler getIssuesFromJqlSearchCompleted;
        
        /// <remarks/>
        public event setUserPasswordCompletedEventHandler setUserPasswordCompleted;
        
        /// <remarks/>
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.tracker.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string in0, string in1) {
            // Blocks until the server replies. Invoke serializes in0 and in1 as RPC-encoded
            // parameters in the order given, so swapping them changes what the server receives. A
            // SOAP fault comes back as a SoapException thrown from here, not as a return value.
            object[] results = this.Invoke("login", new object[] {
                        in0,
                        in1});
            // Index 0 of Invoke's array holds the value mapped to the loginReturn element. The
            // cast passes a nil response through as null rather than failing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndRetainRemainingEstimateReturn")]
        public RemoteWorklog addWorklogAndRetainRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
            // Same blocking RPC pattern as login, with three parameters. The RemoteWorklog in in2
            // is serialized by XmlSerializer from its public members at the moment of the call.
            object[] results = this.Invoke("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
            // Returns the RemoteWorklog deserialized from
            // addWorklogAndRetainRemainingEstimateReturn. This is a new object built from the
            // reply, not the in2 instance that was passed in.
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <remarks/>
        public void getPrioritiesAsync(string in0, object userState) {
            // Lazy creation keeps one delegate per proxy, so several calls in flight all share the
            // same completion path. The per-call data travels in userState, not in the delegate.
            if ((this.getPrioritiesOperationCompleted == null)) {
                // Binds the handler to this proxy instance, so the event is always raised with
                // this proxy as sender.
                this.getPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrioritiesOperationCompleted);
            }
            // Returns at once, and the result arrives later through the callback. InvokeAsync
            // records userState as the key for the pending call. Two calls in flight with the same
            // non-null userState make the framework throw ArgumentException. With a null userState
            // the call can still run but cannot be told apart from other calls.
            this.InvokeAsync("getPriorities", new object[] {
                        in0}, this.getPrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a getPriorities call finishes, posted on the synchronization context that was
        /// current when getPrioritiesAsync was called. A call started from a UI thread therefore
        /// completes on that thread.
        /// </summary>
        private void OngetPrioritiesOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded silently, including any error or
            // cancellation, because nothing else reads invokeArgs.
            if ((this.getPrioritiesCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, so the cast
                // carries the result array, the error, the cancel flag and the caller's userState
                // together.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error is only carried along at this point, not thrown. A subscriber that
                // reads Result on getPrioritiesCompletedEventArgs gets the exception rethrown
                // through RaiseExceptionIfNecessary. The subscriber should check Error or
                // Cancelled first, or catch that exception.
                this.getPrioritiesCompleted(this, new getPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same translation step as OngetPrioritiesOperationCompleted, for getProjectAvatar. It
        /// produces getProjectAvatarCompletedEventArgs, whose Result casts results[0] to a single
        /// RemoteAvatar rather than an array.
        /// </summary>
        private void OngetProjectAvatarOperationCompleted(object arg) {
            // When nobody has subscribed to getProjectAvatarCompleted, any error or cancellation
            // from the call is dropped without being reported.
            if ((this.getProjectAvatarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState passed to the original async call is handed back unchanged in the
                // event args, so a subscriber can tell which of several avatar requests has just
                // finished.
                this.getProjectAvatarCompleted(this, new getProjectAvatarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
