/*
 * Client-side SOAP proxy operations for a remote project service, each exposed as a blocking call
 * plus an event-based asynchronous pair. A blocking method hands its arguments to the inherited
 * Invoke and casts the first element of the returned array to the declared return type. An
 * asynchronous starter hands the same arguments to InvokeAsync together with a per-operation
 * SendOrPostCallback field, which is created on first use and reused afterwards. When the call
 * finishes, the private handler that callback points to turns the InvokeCompletedEventArgs into
 * the operation's own event args and raises that operation's Completed event. Callers must
 * subscribe to the Completed event before starting the asynchronous call, because a result that
 * arrives with no subscriber is dropped.
 */
namespace TExpress_Check.JIRA {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedNotificationSchemesReturn")]
        public RemoteScheme[] getAssociatedNotificationSchemes(string in0, RemoteProjectRole in1) {
            // Invoke blocks until the response is read and finds this method's SOAP metadata by
            // the string name, so the string has to stay identical to the C# method name. The
            // object array must list in0 and in1 in declared parameter order, since they are
            // mapped to message parts by position. A SOAP fault from the server is thrown here as
            // a SoapException, and transport failures surface as WebException.
            object[] results = this.Invoke("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1});
            // results[0] holds the deserialized return element, so index 0 is the only slot read.
            // A nil element in the response casts to a null array without error, so callers should
            // check for null before indexing.
            return ((RemoteScheme[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1) {
            // Passing null as userState is enough when only one call is in flight; with several
            // concurrent calls the handler cannot tell them apart without a distinct token.
            this.getAssociatedNotificationSchemesAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            // The callback delegate is built on the first asynchronous call only and then reused
            // for every later one on this proxy instance.
            if ((this.getAssociatedNotificationSchemesOperationCompleted == null)) {
                // The delegate targets the private handler below, which is where the raw
                // completion arguments become the typed event.
                this.getAssociatedNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedNotificationSchemesOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context
            // through an async operation, so on a UI thread the completion callback is posted back
            // to that thread. The userState passed here comes back unchanged in the event args.
            this.InvokeAsync("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedNotificationSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback target once the asynchronous call completes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OngetAssociatedNotificationSchemesOperationCompleted(object arg) {
            // With no subscriber the completion, including any Error, is silently discarded, so
            // nothing reports a failed asynchronous call.
            if ((this.getAssociatedNotificationSchemesCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, the Error, the cancellation flag and the caller's
                // userState are forwarded. The typed args class decides how element 0 becomes the
                // RemoteScheme array.
                this.getAssociatedNotificationSchemesCompleted(this, new getAssociatedNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedPermissionSchemesReturn")]
        public RemoteScheme[] getAssociatedPermissionSchemes(string in0, RemoteProjectRole in1) {
            // Same wire shape as the notification-scheme call: a string and a RemoteProjectRole go
            // out and a RemoteScheme array comes back. Only the operation name string differs, and
            // it routes to a different remote operation.
            object[] results = this.Invoke("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1});
            // As with the other array-returning calls, a nil response element yields null here
            // rather than an empty array.
            return ((RemoteScheme[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1) {
            // Convenience overload: it forwards to the three-argument form with a null userState.
            this.getAssociatedPermissionSchemesAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            // This uses its own callback field, separate from the notification-scheme one, so the
            // two operations never share a handler.
            if ((this.getAssociatedPermissionSchemesOperationCompleted == null)) {
                this.getAssociatedPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedPermissionSchemesOperationCompleted);
            }
            // The arguments are packed in the same order as in the blocking variant. If the two
            // orders differed, the server would receive swapped values.
            this.InvokeAsync("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the permission-scheme query. It mirrors the notification-scheme handler
        /// but raises a different event.
        /// </summary>
        private void OngetAssociatedPermissionSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedPermissionSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is specific to this operation, so subscribers of the two scheme
                // events receive distinct argument classes.
                this.getAssociatedPermissionSchemesCompleted(this, new getAssociatedPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        public void deleteProject(string in0, string in1) {
            // The operation declares no return value, so the Invoke result array is ignored.
            // Success is signalled only by Invoke returning without throwing.
            this.Invoke("deleteProject", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void deleteProjectAsync(string in0, string in1) {
            // Forwards with a null userState, which is enough when only one delete is pending at a
            // time.
            this.deleteProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void deleteProjectAsync(string in0, string in1, object userState) {
            // The callback field is filled lazily, exactly as for the value-returning operations.
            if ((this.deleteProjectOperationCompleted == null)) {
                this.deleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectOperationCompleted);
            }
            // The two string arguments travel as-is. Nothing checks them locally, so empty or null
            // values reach the server unchanged.
            this.InvokeAsync("deleteProject", new object[] {
                        in0,
                        in1}, this.deleteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion, which has no result payload to surface.
        /// </summary>
        private void OndeleteProjectOperationCompleted(object arg) {
            if ((this.deleteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries only the error, the cancellation flag and the
                // user state, because invokeArgs.Results is never used for a void operation.
                // Subscribers still have to inspect Error, since a failed delete otherwise looks
                // like a success.
                this.deleteProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByIdReturn")]
        public RemoteProject getProjectById(string in0, long in1) {
            // in1 is a 64-bit long, so identifiers above the Int32 range pass through without
            // truncation. Boxing into the object array keeps its value exactly.
            object[] results = this.Invoke("getProjectById", new object[] {
                        in0,
                        in1});
            // A single RemoteProject is returned rather than an array. A nil element gives a null
            // reference, not an exception.
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectByIdAsync(string in0, long in1) {
            // Forwards to the userState overload with null.
            this.getProjectByIdAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getProjectByIdAsync(string in0, long in1, object userState) {
            // The callback field for this operation is created on first use; until then it is
            // null.
            if ((this.getProjectByIdOperationCompleted == null)) {
                this.getProjectByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByIdOperationCompleted);
            }
            // The long id is boxed exactly as in the synchronous call, so both paths send
            // identical request bodies.
            this.InvokeAsync("getProjectById", new object[] {
                        in0,
                        in1}, this.getProjectByIdOperationCompleted, userState);
        }
        
        private void OngetProjectByIdOperationCompleted(object arg) {
            // When nobody subscribes to getProjectByIdCompleted, the fetched project is lost.
            if ((this.getProjectByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // getProjectByIdCompletedEventArgs receives the raw Results array; element 0 of it
                // is the project.
                this.getProjectByIdCompleted(this, new getProjectByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVersionsReturn")]
        public RemoteVersion[] getVersions(string in0, string in1) {
            // Two strings in, a RemoteVersion array out. The string order in the array must match
            // the declared parameters.
            object[] results = this.Invoke("getVersions", new object[] {
                        in0,
                        in1});
            // The cast assumes the response element deserialized as a RemoteVersion array; a nil
            // element yields null.
            return ((RemoteVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void getVersionsAsync(string in0, string in1) {
            // Null userState variant of the asynchronous version listing.
            this.getVersionsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getVersionsAsync(string in0, string in1, object userState) {
            // This lazy setup is repeated per operation so that each one has its own callback and
            // completion event.
            if ((this.getVersionsOperationCompleted == null)) {
                this.getVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionsOperationCompleted);
            }
            // The request is queued and the method returns before any network I/O completes.
            this.InvokeAsync("getVersions", new object[] {
                        in0,
                        in1}, this.getVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the version listing, raised on the context captured when the call began.
        /// </summary>
        private void OngetVersionsOperationCompleted(object arg) {
            if ((this.getVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passes through untouched, and conversion to the typed result
                // is left to getVersionsCompletedEventArgs.
                this.getVersionsCompleted(this, new getVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentsReturn")]
        public RemoteComment[] getComments(string in0, string in1) {
            // Blocking comment listing. The two string arguments are sent in declared order and
            // the reply is read from element 0.
            object[] results = this.Invoke("getComments", new object[] {
                        in0,
                        in1});
            // A reply with no comments may come back as null or as an empty array, depending on
            // what the server serializes, so callers should handle both.
            return ((RemoteComment[])(results[0]));
        }
        
        /// <remarks/>
        public void getCommentsAsync(string in0, string in1) {
            // Null userState overload for the comment listing.
            this.getCommentsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getCommentsAsync(string in0, string in1, object userState) {
            // The callback is created once and reused for every later comment request on this
            // proxy.
            if ((this.getCommentsOperationCompleted == null)) {
                this.getCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentsOperationCompleted);
            }
            // in0 and in1 are passed by position, matching the synchronous overload.
            this.InvokeAsync("getComments", new object[] {
                        in0,
                        in1}, this.getCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of getComments and raises the event only if a subscriber is attached.
        /// </summary>
        private void OngetCommentsOperationCompleted(object arg) {
            if ((this.getCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded alongside Results, so a SOAP fault reaches the subscriber
                // instead of being thrown.
                this.getCommentsCompleted(this, new getCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFavouriteFiltersReturn")]
        public RemoteFilter[] getFavouriteFilters(string in0) {
            // This is a one-argument operation, so the array holds only in0.
            object[] results = this.Invoke("getFavouriteFilters", new object[] {
                        in0});
            // The single-argument call still returns its value at index 0 of the results array.
            return ((RemoteFilter[])(results[0]));
        }
        
        /// <remarks/>
        public void getFavouriteFiltersAsync(string in0) {
            // Forwards the single argument with a null userState.
            this.getFavouriteFiltersAsync(in0, null);
        }
        
        /// <remarks/>
        public void getFavouriteFiltersAsync(string in0, object userState) {
            // The callback field is lazily initialised on the first filter request.
            if ((this.getFavouriteFiltersOperationCompleted == null)) {
                this.getFavouriteFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFavouriteFiltersOperationCompleted);
            }
            // Only in0 travels in the request, in the same single-element array as the blocking
            // call.
            this.InvokeAsync("getFavouriteFilters", new object[] {
                        in0}, this.getFavouriteFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the filter query, following the same null-subscriber guard as the other
        /// handlers.
        /// </summary>
        private void OngetFavouriteFiltersOperationCompleted(object arg) {
            if ((this.getFavouriteFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results, and the error is carried inside the args
                // rather than thrown.
                this.getFavouriteFiltersCompleted(this, new getFavouriteFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        public void releaseVersion(string in0, string in1, RemoteVersion in2) {
            // Three arguments: two strings and a RemoteVersion object, which is serialized with
            // SOAP encoding as part of the request. No value comes back, so only an exception
            // signals failure.
            this.Invoke("releaseVersion", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void releaseVersionAsync(string in0, string in1, RemoteVersion in2) {
            // Forwards all three arguments and supplies a null userState.
            this.releaseVersionAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void releaseVersionAsync(string in0, string in1, RemoteVersion in2, object userState) {
            // This void operation still keeps its own callback field, like the value-returning
            // ones.
            if ((this.releaseVersionOperationCompleted == null)) {
                this.releaseVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreleaseVersionOperationCompleted);
            }
            // The RemoteVersion reference is placed in the argument array and is only serialized
            // once the request is written.
            this.InvokeAsync("releaseVersion", new object[] {
                        in0,
                        in1,
                        in2}, this.releaseVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for releaseVersion, which carries no result payload.
        /// </summary>
        private void OnreleaseVersionOperationCompleted(object arg) {
            if ((this.releaseVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation returns nothing, so
                // Results is left unread.
                this.releaseVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        public void archiveVersion(string in0, string in1, string in2, bool in3) {
            // Four arguments are sent in order: three strings and a bool, which is boxed into the
            // array and encoded as a SOAP boolean.
            this.Invoke("archiveVersion", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void archiveVersionAsync(string in0, string in1, string in2, bool in3) {
            // Forwards the four arguments with a null userState.
            this.archiveVersionAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void archiveVersionAsync(string in0, string in1, string in2, bool in3, object userState) {
            // The callback delegate for archiveVersion is created on the first asynchronous call.
            if ((this.archiveVersionOperationCompleted == null)) {
                this.archiveVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnarchiveVersionOperationCompleted);
            }
            // Argument order must stay in0, in1, in2, in3, matching the blocking call.
            this.InvokeAsync("archiveVersion", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.archiveVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion for archiveVersion.
        /// </summary>
        private void OnarchiveVersionOperationCompleted(object arg) {
            if ((this.archiveVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber sees only Error, Cancelled and UserState, since there is no
                // return value to report.
                this.archiveVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFieldsForCreateReturn")]
        public RemoteField[] getFieldsForCreate(string in0, string in1, long in2) {
            // Two strings and a long are sent. The long is boxed into the argument array without
            // narrowing.
            object[] results = this.Invoke("getFieldsForCreate", new object[] {
                        in0,
                        in1,
                        in2});
            // The RemoteField array is read from index 0, and a nil element becomes null.
            return ((RemoteField[])(results[0]));
        }
        
        /// <remarks/>
        public void getFieldsForCreateAsync(string in0, string in1, long in2) {
            // Null userState overload for getFieldsForCreate.
            this.getFieldsForCreateAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void getFieldsForCreateAsync(string in0, string in1, long in2, object userState) {
            // The callback is created lazily, once per proxy instance.
            if ((this.getFieldsForCreateOperationCompleted == null)) {
                this.getFieldsForCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsForCreateOperationCompleted);
            }
            // The three arguments keep their synchronous order so that both paths build the same
            // message.
            this.InvokeAsync("getFieldsForCreate", new object[] {
                        in0,
                        in1,
                        in2}, this.getFieldsForCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getFieldsForCreate.
        /// </summary>
        private void OngetFieldsForCreateOperationCompleted(object arg) {
            if ((this.getFieldsForCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is wrapped in getFieldsForCreateCompletedEventArgs, which is
                // responsible for exposing the fields.
                this.getFieldsForCreateCompleted(this, new getFieldsForCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFieldsForEditReturn")]
        public RemoteField[] getFieldsForEdit(string in0, string in1) {
            // This takes two strings, unlike getFieldsForCreate which also sends a long, but it
            // returns the same RemoteField array type.
            object[] results = this.Invoke("getFieldsForEdit", new object[] {
                        in0,
                        in1});
            // The same cast as getFieldsForCreate, applied to this operation's distinct return
            // element.
            return ((RemoteField[])(results[0]));
        }
        
        /// <remarks/>
        public void getFieldsForEditAsync(string in0, string in1) {
            // Forwards to the userState overload with null.
            this.getFieldsForEditAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getFieldsForEditAsync(string in0, string in1, object userState) {
            // This field is kept separate from the getFieldsForCreate callback, so the two field
            // queries complete through different handlers.
            if ((this.getFieldsForEditOperationCompleted == null)) {
                this.getFieldsForEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsForEditOperationCompleted);
            }
            // The request is queued and the method returns immediately, leaving the result to the
            // completion event.
            this.InvokeAsync("getFieldsForEdit", new object[] {
                        in0,
                        in1}, this.getFieldsForEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getFieldsForEdit; it does nothing when no subscriber is attached.
        /// </summary>
        private void OngetFieldsForEditOperationCompleted(object arg) {
            if ((this.getFieldsForEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results together with error and cancellation state.
                this.getFieldsForEditCompleted(this, new getFieldsForEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSubTaskIssueTypesForProjectReturn")]
        public RemoteIssueType[] getSubTaskIssueTypesForProject(string in0, string in1) {
            // Two strings go out and a RemoteIssueType array comes back.
            object[] results = this.Invoke("getSubTaskIssueTypesForProject", new object[] {
                        in0,
                        in1});
            // The array is cast from element 0; a nil element yields null.
            return ((RemoteIssueType[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubTaskIssueTypesForProjectAsync(string in0, string in1) {
            // Null userState overload for the sub-task issue type query.
            this.getSubTaskIssueTypesForProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getSubTaskIssueTypesForProjectAsync(string in0, string in1, object userState) {
            // The callback delegate is created the first time this asynchronous operation is
            // started.
            if ((this.getSubTaskIssueTypesForProjectOperationCompleted == null)) {
                this.getSubTaskIssueTypesForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubTaskIssueTypesForProjectOperationCompleted);
            }
            // Arguments are passed positionally, exactly as in the blocking call.
            this.InvokeAsync("getSubTaskIssueTypesForProject", new object[] {
                        in0,
                        in1}, this.getSubTaskIssueTypesForProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getSubTaskIssueTypesForProject.
        /// </summary>
        private void OngetSubTaskIssueTypesForProjectOperationCompleted(object arg) {
            if ((this.getSubTaskIssueTypesForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the operation-specific args class.
                this.getSubTaskIssueTypesForProjectCompleted(this, new getSubTaskIssueTypesForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomFieldsReturn")]
        public RemoteField[] getCustomFields(string in0) {
            // Single-argument call returning a RemoteField array, like the two field queries above
            // but without a project argument.
            object[] results = this.Invoke("getCustomFields", new object[] {
                        in0});
            // Element 0 carries the custom field array.
            return ((RemoteField[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFieldsAsync(string in0) {
            // Forwards in0 with a null userState.
            this.getCustomFieldsAsync(in0, null);
        }
        
        /// <remarks/>
        public void getCustomFieldsAsync(string in0, object userState) {
            // The callback is created lazily, just as for the other operations.
            if ((this.getCustomFieldsOperationCompleted == null)) {
                this.getCustomFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsOperationCompleted);
            }
            // The argument array holds only in0.
            this.InvokeAsync("getCustomFields", new object[] {
                        in0}, this.getCustomFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getCustomFields.
        /// </summary>
        private void OngetCustomFieldsOperationCompleted(object arg) {
            if ((this.getCustomFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded so that subscribers can tell
                // failure from success.
                this.getCustomFieldsCompleted(this, new getCustomFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("logoutReturn")]
        public bool logout(string in0) {
            // logout sends only in0 and expects a boolean reply.
            object[] results = this.Invoke("logout", new object[] {
                        in0});
            // This is an unboxing cast to bool: if results[0] were null it would throw
            // NullReferenceException rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void logoutAsync(string in0) {
            // Null userState overload for logout.
            this.logoutAsync(in0, null);
        }
        
        /// <remarks/>
        public void logoutAsync(string in0, object userState) {
            // The callback is created the first time logoutAsync runs.
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            // The single argument is sent asynchronously, and the boolean reply arrives through
            // logoutCompleted.
            this.InvokeAsync("logout", new object[] {
                        in0}, this.logoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for logout.
        /// </summary>
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // logoutCompletedEventArgs receives the Results array whose element 0 is the boxed
                // boolean.
                this.logoutCompleted(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("editCommentReturn")]
        public RemoteComment editComment(string in0, RemoteComment in1) {
            // A RemoteComment goes out and another RemoteComment comes back. The returned object
            // is a freshly deserialized instance built from the reply.
            object[] results = this.Invoke("editComment", new object[] {
                        in0,
                        in1});
            // The reply's single comment is cast from element 0; a nil reply gives null.
            return ((RemoteComment)(results[0]));
        }
        
        /// <remarks/>
        public void editCommentAsync(string in0, RemoteComment in1) {
            // Forwards with a null userState.
            this.editCommentAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void editCommentAsync(string in0, RemoteComment in1, object userState) {
            // The callback for editComment is created once per proxy.
            if ((this.editCommentOperationCompleted == null)) {
                this.editCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCommentOperationCompleted);
            }
            // The comment object is serialized when the request is written, not when this array is
            // built.
            this.InvokeAsync("editComment", new object[] {
                        in0,
                        in1}, this.editCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for editComment.
        /// </summary>
        private void OneditCommentOperationCompleted(object arg) {
            if ((this.editCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The edited comment reaches subscribers only through the typed args built from
                // Results.
                this.editCommentCompleted(this, new editCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectWithSchemesByIdReturn")]
        public RemoteProject getProjectWithSchemesById(string in0, long in1) {
            // Same signature as getProjectById, a string and a long, but it targets a different
            // remote operation and return element.
            object[] results = this.Invoke("getProjectWithSchemesById", new object[] {
                        in0,
                        in1});
            // The RemoteProject is cast from element 0.
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectWithSchemesByIdAsync(string in0, long in1) {
            // Null userState overload.
            this.getProjectWithSchemesByIdAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getProjectWithSchemesByIdAsync(string in0, long in1, object userState) {
            // This operation gets its own callback field, distinct from getProjectById.
            if ((this.getProjectWithSchemesByIdOperationCompleted == null)) {
                this.getProjectWithSchemesByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectWithSchemesByIdOperationCompleted);
            }
            // The long identifier is boxed exactly as in the blocking variant.
            this.InvokeAsync("getProjectWithSchemesById", new object[] {
                        in0,
                        in1}, this.getProjectWithSchemesByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getProjectWithSchemesById.
        /// </summary>
        private void OngetProjectWithSchemesByIdOperationCompleted(object arg) {
            if ((this.getProjectWithSchemesByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are forwarded to the operation-specific args type.
                this.getProjectWithSchemesByIdCompleted(this, new getProjectWithSchemesByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSecurityLevelsReturn")]
        public RemoteSecurityLevel[] getSecurityLevels(string in0, string in1) {
            // Two strings in, a RemoteSecurityLevel array out.
            object[] results = this.Invoke("getSecurityLevels", new object[] {
                        in0,
                        in1});
            // Element 0 is cast to the security level array; a nil element yields null.
            return ((RemoteSecurityLevel[])(results[0]));
        }
        
        /// <remarks/>
        public void getSecurityLevelsAsync(string in0, string in1) {
            // Forwards to the userState overload with null.
            this.getSecurityLevelsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getSecurityLevelsAsync(string in0, string in1, object userState) {
            // The callback is created lazily on first use.
            if ((this.getSecurityLevelsOperationCompleted == null)) {
                this.getSecurityLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecurityLevelsOperationCompleted);
            }
            // Arguments keep their declared order for the asynchronous request.
            this.InvokeAsync("getSecurityLevels", new object[] {
                        in0,
                        in1}, this.getSecurityLevelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getSecurityLevels.
        /// </summary>
        private void OngetSecurityLevelsOperationCompleted(object arg) {
            if ((this.getSecurityLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped for subscribers.
                this.getSecurityLevelsCompleted(this, new getSecurityLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectAvatarsReturn")]
        public RemoteAvatar[] getProjectAvatars(string in0, string in1, bool in2) {
            // Sends two strings and a bool, and reads back a RemoteAvatar array.
            object[] results = this.Invoke("getProjectAvatars", new object[] {
                        in0,
                        in1,
                        in2});
            // The avatar array comes from element 0; a nil reply gives null.
            return ((RemoteAvatar[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectAvatarsAsync(string in0, string in1, bool in2) {
            // Forwards all three arguments with a null userState.
            this.getProjectAvatarsAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void getProjectAvatarsAsync(string in0, string in1, bool in2, object userState) {
            // The callback for getProjectAvatars is created on first use.
            if ((this.getProjectAvatarsOperationCompleted == null)) {
                this.getProjectAvatarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectAvatarsOperationCompleted);
            }
            // The bool in2 is boxed and sent in third position, matching the blocking call.
            this.InvokeAsync("getProjectAvatars", new object[] {
                        in0,
                        in1,
                        in2}, this.getProjectAvatarsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getProjectAvatars.
        /// </summary>
        private void OngetProjectAvatarsOperationCompleted(object arg) {
            if ((this.getProjectAvatarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is wrapped in getProjectAvatarsCompletedEventArgs.
                this.getProjectAvatarsCompleted(this, new getProjectAvatarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        public void setProjectAvatar(string in0, string in1, long in2) {
            // Void call taking two strings and a long; only an exception indicates that it failed.
            this.Invoke("setProjectAvatar", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void setProjectAvatarAsync(string in0, string in1, long in2) {
            // Null userState overload for setProjectAvatar.
            this.setProjectAvatarAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void setProjectAvatarAsync(string in0, string in1, long in2, object userState) {
            // The callback field is created once per proxy.
            if ((this.setProjectAvatarOperationCompleted == null)) {
                this.setProjectAvatarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProjectAvatarOperationCompleted);
            }
            // Arguments are passed in declared order; there is no result to collect.
            this.InvokeAsync("setProjectAvatar", new object[] {
                        in0,
                        in1,
                        in2}, this.setProjectAvatarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for setProjectAvatar, a void operation.
        /// </summary>
        private void OnsetProjectAvatarOperationCompleted(object arg) {
            if ((this.setProjectAvatarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is enough here because no value is returned, so
                // subscribers must check Error.
                this.setProjectAvatarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectAvatarReturn")]
        public RemoteAvatar getProjectAvatar(string in0, string in1) {
            // Two strings in, a single RemoteAvatar out, unlike getProjectAvatars which returns an
            // array.
            object[] results = this.Invoke("getProjectAvatar", new object[] {
                        in0,
                        in1});
            // The single avatar is cast from element 0; a nil reply gives null.
            return ((RemoteAvatar)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectAvatarAsync(string in0, string in1) {
            // Forwards with a null userState.
            this.getProjectAvatarAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getProjectAvatarAsync(string in0, string in1, object userState) {
            // The callback for getProjectAvatar is created lazily and bound to
            // OngetProjectAvatarOperationCompleted.
            if ((this.getProjectAvatarOperationCompleted == null)) {
                this.getProjectAvatarOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectAvatarOperationCompleted);
            }
            // The request is queued and returns immediately; the result is delivered through that
            // handler.
            this.InvokeAsync("getProjectAvatar", new object[] {
                        in0,
                        in1}, this.getProjectAvatarOperationCompleted, userState);
        }
    }
}
