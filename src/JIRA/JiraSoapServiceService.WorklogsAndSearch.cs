/*
 * Exposes worklog, permission, resolution-date, search and user operations of a remote SOAP
 * service as methods on a partial SoapHttpClientProtocol proxy. Most operations come as a set: a
 * blocking method packs its arguments into an object array in parameter order and calls Invoke
 * with the operation name, reading element 0 of the reply when there is a result. An Async
 * overload without state forwards null as userState. The state-taking overload creates a
 * per-operation SendOrPostCallback on first use, stores it in a field and passes it to
 * InvokeAsync. A private On…OperationCompleted handler then turns the InvokeCompletedEventArgs it
 * receives into event arguments and raises the matching Completed event.
 */
namespace TExpress_Check.JIRA {
    using System.Xml.Serialization;

    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the add-and-retain worklog call without blocking. The three arguments go to the
        /// server in the order in0, in1, in2. userState comes back unchanged in the completion
        /// event, so callers can tell overlapping calls apart. It is also the key CancelAsync uses,
        /// so calls outstanding at the same time need distinct state objects.
        /// </summary>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            // The callback field starts out null and is filled only here, so the first
            // asynchronous call of this operation on a proxy instance creates it.
            if ((this.addWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                // The delegate is kept in the field and reused by every later call on the same
                // instance, instead of allocating a new one per call. It always targets the
                // private handler for this same operation.
                this.addWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            // InvokeAsync finds the operation by this string among the proxy's SOAP-attributed
            // methods, so the string must match that method name exactly. The array entries must
            // follow that method's parameter order, or values land in the wrong message elements.
            this.InvokeAsync("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call has finished. InvokeAsync posts it through the
        /// synchronization context captured when the call started, so in a UI application
        /// subscribers run on the thread that started the call.
        /// </summary>
        private void OnaddWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            // When nobody has subscribed, the outcome is dropped without notice, including any
            // error the call produced.
            if ((this.addWorklogAndRetainRemainingEstimateCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the raw deserialized return values. A server fault is delivered
                // in Error rather than thrown, and Cancelled is set when CancelAsync stopped the
                // call.
                this.addWorklogAndRetainRemainingEstimateCompleted(this, new addWorklogAndRetainRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks an RPC-style SOAP operation with an empty SOAPAction. Requests are written in one
        /// namespace while reply elements are read in another, so changing either one changes what
        /// the server receives or what the proxy can parse. In RPC style the parameter names (in0,
        /// in1) become element names, so renaming them changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogAndAutoAdjustRemainingEstimate(string in0, string in1) {
            // Blocks until the reply arrives; a SOAP fault surfaces as a SoapException thrown from
            // Invoke. The operation has no result, so the returned array is ignored.
            this.Invoke("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Convenience form for callers that do not need to correlate completions.
        /// </summary>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1) {
            // Passing null as the state means only one such null-state call can be outstanding on
            // this proxy at a time; starting a second one before the first completes makes
            // InvokeAsync throw.
            this.deleteWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Same asynchronous shape as the add call above, but with two string arguments. Completion
        /// raises the event for the auto-adjust deletion.
        /// </summary>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, object userState) {
            // The first asynchronous deletion of this kind on an instance takes this branch; later
            // ones reuse the stored delegate.
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // The name must match the blocking deletion method declared just above, whose
            // attribute supplies the namespaces.
            this.InvokeAsync("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the auto-adjust deletion; it forwards status only, since the
        /// operation returns nothing.
        /// </summary>
        private void OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffices because there is no result to carry.
                // Subscribers should inspect Error before treating the deletion as done.
                this.deleteWorklogAndAutoAdjustRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SoapRpcMethod and SoapRpcMethodAttribute name the same attribute type in C#, so this
        /// operation is described exactly like the ones written with the longer form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethod("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogAndRetainRemainingEstimate(string in0, string in1) {
            // Two string arguments, sent in order; a fault is thrown as SoapException and the
            // empty result array is ignored.
            this.Invoke("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Forwards null as userState, with the same one-outstanding-call limit as the other
        /// stateless overloads.
        /// </summary>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1) {
            this.deleteWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous form of the retain-estimate deletion; userState comes back untouched in the
        /// event.
        /// </summary>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1, object userState) {
            if ((this.deleteWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                // The handler is bound once per instance and shared by all later calls of this
                // operation.
                this.deleteWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            // Reuses the blocking method's metadata through the matching operation name.
            this.InvokeAsync("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion of the retain-estimate deletion to its event, if anyone is
        /// listening.
        /// </summary>
        private void OndeleteWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed on, only error, cancellation and state, matching the void
                // signature of the call.
                this.deleteWorklogAndRetainRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three string arguments. The third travels as text, so any number or duration
        /// format it needs is whatever the caller writes into it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethod("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogWithNewRemainingEstimate(string in0, string in1, string in2) {
            // Argument order here must match the declared parameters: in0, in1, then in2.
            this.Invoke("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Stateless overload; it passes null for userState.
        /// </summary>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2) {
            this.deleteWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Three-string asynchronous form; the fourth parameter is only the correlation state and
        /// is never sent to the server.
        /// </summary>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2, object userState) {
            // The first call on an instance creates the callback; the null check keeps later calls
            // from replacing it.
            if ((this.deleteWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogWithNewRemainingEstimateOperationCompleted);
            }
            // Only the three operation arguments go into the array; userState is passed to
            // InvokeAsync separately.
            this.InvokeAsync("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the deletion-with-new-estimate event, or does nothing when nobody has subscribed.
        /// </summary>
        private void OndeleteWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only completion, consistent with the void operation.
                this.deleteWorklogWithNewRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The second argument is a RemoteWorklog object rather than a string. The XML serializer
        /// writes it with SOAP encoding from its serializable members.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethod("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogAndAutoAdjustRemainingEstimate(string in0, RemoteWorklog in1) {
            // Blocking update; the worklog object is serialized as the second part of the request.
            this.Invoke("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Null state, so overlapping stateless calls of this operation are not allowed.
        /// </summary>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            this.updateWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous update with a worklog object. The object is serialized when the request is
        /// sent, so changing it before then can change what the server receives.
        /// </summary>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            // The callback is created once and then reused for this operation.
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // The string selects the blocking update method, whose parameter list defines how the
            // two entries are serialized.
            this.InvokeAsync("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the auto-adjust update.
        /// </summary>
        private void OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, because the update returns
                // nothing.
                this.updateWorklogAndAutoAdjustRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same RPC settings as the other update, for the retain-estimate variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethod("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogAndRetainRemainingEstimate(string in0, RemoteWorklog in1) {
            // Sends the id string and the worklog object in that order and waits for the reply.
            this.Invoke("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Forwards to the stateful overload with null state.
        /// </summary>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            this.updateWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Non-blocking retain-estimate update; the completion event hands back userState.
        /// </summary>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            // Lazy creation of the shared completion delegate.
            if ((this.updateWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            // The call is queued and this method returns at once; errors appear later in the
            // event's Error property.
            this.InvokeAsync("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished retain-estimate update to its subscribers.
        /// </summary>
        private void OnupdateWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The void operation is reported with the base event-argument type.
                this.updateWorklogAndRetainRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes object and string parameters: a string, a RemoteWorklog, then a string for the new
        /// estimate.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethod("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogWithNewRemainingEstimate(string in0, RemoteWorklog in1, string in2) {
            // The three entries must keep this order so the worklog and the estimate string land
            // in the right parts.
            this.Invoke("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Null state variant of the update with a new estimate.
        /// </summary>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2) {
            this.updateWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Four parameters, but only the first three reach the server; userState stays local.
        /// </summary>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2, object userState) {
            // The delegate is stored on first use and reused by later calls.
            if ((this.updateWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogWithNewRemainingEstimateOperationCompleted);
            }
            // The operation name links this call to the blocking method's SOAP metadata.
            this.InvokeAsync("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.updateWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update with a new estimate.
        /// </summary>
        private void OnupdateWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only event arguments again, since no value comes back.
                this.updateWorklogWithNewRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the reply element, getWorklogsReturn, that holds the returned
        /// array. A reply using a different element name would not map onto the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorklogsReturn")]
        public RemoteWorklog[] getWorklogs(string in0, string in1) {
            // Invoke returns an array of deserialized return values, with the operation's return
            // value at index 0.
            object[] results = this.Invoke("getWorklogs", new object[] {
                        in0,
                        in1});
            // A reference-type cast, so a missing or nil array comes back as null rather than
            // throwing; callers should handle both null and empty arrays.
            return ((RemoteWorklog[])(results[0]));
        }
        
        /// <summary>
        /// Stateless asynchronous read of worklogs.
        /// </summary>
        public void getWorklogsAsync(string in0, string in1) {
            this.getWorklogsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous worklog query; the array arrives later through the completion event, not as
        /// a return value.
        /// </summary>
        public void getWorklogsAsync(string in0, string in1, object userState) {
            if ((this.getWorklogsOperationCompleted == null)) {
                this.getWorklogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorklogsOperationCompleted);
            }
            // Two string arguments queued with the shared callback and the caller's state.
            this.InvokeAsync("getWorklogs", new object[] {
                        in0,
                        in1}, this.getWorklogsOperationCompleted, userState);
        }

        /// <summary>
        /// Builds typed event arguments for the worklog query from the raw results.
        /// </summary>
        private void OngetWorklogsOperationCompleted(object arg) {
            if ((this.getWorklogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed through, so the worklog array stays at index 0
                // inside the event arguments.
                this.getWorklogsCompleted(this, new getWorklogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Permission query whose boolean answer is read from the
        /// hasPermissionToCreateWorklogReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToCreateWorklogReturn")]
        public bool hasPermissionToCreateWorklog(string in0, string in1) {
            // Sends both strings and waits for the server's yes/no answer.
            object[] results = this.Invoke("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1});
            // Unboxes element 0. If the reply carried no value, the element is null and the
            // unboxing throws NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state wrapper for the create-permission check.
        /// </summary>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1) {
            this.hasPermissionToCreateWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous create-permission check; the boolean is delivered through the completion
        /// event.
        /// </summary>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToCreateWorklogOperationCompleted == null)) {
                this.hasPermissionToCreateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToCreateWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToCreateWorklogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in the typed arguments for the create-permission check.
        /// </summary>
        private void OnhasPermissionToCreateWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToCreateWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any fault stays in Error; the boolean remains at index 0 of Results.
                this.hasPermissionToCreateWorklogCompleted(this, new hasPermissionToCreateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same boolean pattern as the create check, reading hasPermissionToDeleteWorklogReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToDeleteWorklogReturn")]
        public bool hasPermissionToDeleteWorklog(string in0, string in1) {
            // Blocking delete-permission query with two string arguments.
            object[] results = this.Invoke("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1});
            // Unboxing a missing value throws here, so an absent answer is never treated as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the correlation state.
        /// </summary>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1) {
            this.hasPermissionToDeleteWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous delete-permission query; the answer arrives in the event arguments.
        /// </summary>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToDeleteWorklogOperationCompleted == null)) {
                this.hasPermissionToDeleteWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToDeleteWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToDeleteWorklogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delete-permission query.
        /// </summary>
        private void OnhasPermissionToDeleteWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToDeleteWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unchanged to the operation-specific argument type.
                this.hasPermissionToDeleteWorklogCompleted(this, new hasPermissionToDeleteWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Boolean permission check for updates, returned in hasPermissionToUpdateWorklogReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToUpdateWorklogReturn")]
        public bool hasPermissionToUpdateWorklog(string in0, string in1) {
            // The two strings are sent in declaration order.
            object[] results = this.Invoke("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1});
            // A value-type cast, so a null result throws rather than defaulting.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1) {
            this.hasPermissionToUpdateWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous update-permission check that shares the lazy-callback pattern.
        /// </summary>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToUpdateWorklogOperationCompleted == null)) {
                this.hasPermissionToUpdateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToUpdateWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToUpdateWorklogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished update-permission call into its typed event.
        /// </summary>
        private void OnhasPermissionToUpdateWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToUpdateWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through results, error, cancellation flag and caller state as received.
                this.hasPermissionToUpdateWorklogCompleted(this, new hasPermissionToUpdateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DateTime read from the getResolutionDateByKeyReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionDateByKeyReturn")]
        public System.DateTime getResolutionDateByKey(string in0, string in1) {
            // Lookup keyed by two strings; the reply is deserialized into a DateTime.
            object[] results = this.Invoke("getResolutionDateByKey", new object[] {
                        in0,
                        in1});
            // DateTime is a value type, so a null element 0 makes this unboxing throw instead of
            // yielding a default date.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Stateless asynchronous date lookup by key.
        /// </summary>
        public void getResolutionDateByKeyAsync(string in0, string in1) {
            this.getResolutionDateByKeyAsync(in0, in1, null);
        }
        
        /// <summary>
        /// The date comes back in the event's results instead of as a return value.
        /// </summary>
        public void getResolutionDateByKeyAsync(string in0, string in1, object userState) {
            if ((this.getResolutionDateByKeyOperationCompleted == null)) {
                this.getResolutionDateByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionDateByKeyOperationCompleted);
            }
            this.InvokeAsync("getResolutionDateByKey", new object[] {
                        in0,
                        in1}, this.getResolutionDateByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the date-by-key lookup.
        /// </summary>
        private void OngetResolutionDateByKeyOperationCompleted(object arg) {
            if ((this.getResolutionDateByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped unchanged, with the date at index 0.
                this.getResolutionDateByKeyCompleted(this, new getResolutionDateByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of the date lookup whose second parameter is a long instead of a string, so it
        /// is serialized as a numeric element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionDateByIdReturn")]
        public System.DateTime getResolutionDateById(string in0, long in1) {
            // The long is boxed into the object array; the serializer writes it according to the
            // method's declared parameter type.
            object[] results = this.Invoke("getResolutionDateById", new object[] {
                        in0,
                        in1});
            // Same unboxing rule as the key-based lookup: a missing value throws.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload taking the numeric id.
        /// </summary>
        public void getResolutionDateByIdAsync(string in0, long in1) {
            this.getResolutionDateByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous date lookup by numeric id.
        /// </summary>
        public void getResolutionDateByIdAsync(string in0, long in1, object userState) {
            if ((this.getResolutionDateByIdOperationCompleted == null)) {
                this.getResolutionDateByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionDateByIdOperationCompleted);
            }
            this.InvokeAsync("getResolutionDateById", new object[] {
                        in0,
                        in1}, this.getResolutionDateByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the by-id date event when a subscriber exists.
        /// </summary>
        private void OngetResolutionDateByIdOperationCompleted(object arg) {
            if ((this.getResolutionDateByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments wrap the raw results for the by-id lookup.
                this.getResolutionDateByIdCompleted(this, new getResolutionDateByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a 64-bit count read from getIssueCountForFilterReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueCountForFilterReturn")]
        public long getIssueCountForFilter(string in0, string in1) {
            // Sends two strings and waits for the count.
            object[] results = this.Invoke("getIssueCountForFilter", new object[] {
                        in0,
                        in1});
            // Unboxing to long works because the serializer produces a boxed long from the
            // declared return type; a null result throws.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Stateless asynchronous count request.
        /// </summary>
        public void getIssueCountForFilterAsync(string in0, string in1) {
            this.getIssueCountForFilterAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous count; the value is delivered through the completion event.
        /// </summary>
        public void getIssueCountForFilterAsync(string in0, string in1, object userState) {
            if ((this.getIssueCountForFilterOperationCompleted == null)) {
                this.getIssueCountForFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueCountForFilterOperationCompleted);
            }
            this.InvokeAsync("getIssueCountForFilter", new object[] {
                        in0,
                        in1}, this.getIssueCountForFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the count request.
        /// </summary>
        private void OngetIssueCountForFilterOperationCompleted(object arg) {
            if ((this.getIssueCountForFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results into the count-specific argument type.
                this.getIssueCountForFilterCompleted(this, new getIssueCountForFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of RemoteIssue objects read from getIssuesFromTextSearchReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromTextSearchReturn")]
        public RemoteIssue[] getIssuesFromTextSearch(string in0, string in1) {
            // Two string arguments; the reply is deserialized into RemoteIssue objects.
            object[] results = this.Invoke("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1});
            // May return null as well as an empty array, because a reference cast of a null
            // element does not throw.
            return ((RemoteIssue[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void getIssuesFromTextSearchAsync(string in0, string in1) {
            this.getIssuesFromTextSearchAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous text search; the issue array arrives in the event.
        /// </summary>
        public void getIssuesFromTextSearchAsync(string in0, string in1, object userState) {
            if ((this.getIssuesFromTextSearchOperationCompleted == null)) {
                this.getIssuesFromTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromTextSearchOperationCompleted);
            }
            this.InvokeAsync("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1}, this.getIssuesFromTextSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the text search.
        /// </summary>
        private void OngetIssuesFromTextSearchOperationCompleted(object arg) {
            if ((this.getIssuesFromTextSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw results, with the issue array at index 0.
                this.getIssuesFromTextSearchCompleted(this, new getIssuesFromTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes four parameters of different kinds: a string, a string array, a string and an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromTextSearchWithProjectReturn")]
        public RemoteIssue[] getIssuesFromTextSearchWithProject(string in0, string[] in1, string in2, int in3) {
            // The string array is serialized as a SOAP-encoded array. For example, new[] { "A",
            // "B" } is sent as a two-item array, and a null array differs from an empty one on the
            // wire.
            object[] results = this.Invoke("getIssuesFromTextSearchWithProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // Same nullable array result as the plain text search.
            return ((RemoteIssue[])(results[0]));
        }
        
        /// <summary>
        /// Stateless overload with the four operation arguments.
        /// </summary>
        public void getIssuesFromTextSearchWithProjectAsync(string in0, string[] in1, string in2, int in3) {
            this.getIssuesFromTextSearchWithProjectAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Asynchronous project-scoped search; the array argument is read when the request is
        /// serialized, not when this method returns.
        /// </summary>
        public void getIssuesFromTextSearchWithProjectAsync(string in0, string[] in1, string in2, int in3, object userState) {
            if ((this.getIssuesFromTextSearchWithProjectOperationCompleted == null)) {
                this.getIssuesFromTextSearchWithProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromTextSearchWithProjectOperationCompleted);
            }
            // The four entries follow the declared parameter order exactly.
            this.InvokeAsync("getIssuesFromTextSearchWithProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getIssuesFromTextSearchWithProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the project-scoped search.
        /// </summary>
        private void OngetIssuesFromTextSearchWithProjectOperationCompleted(object arg) {
            if ((this.getIssuesFromTextSearchWithProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded into the project-search argument type.
                this.getIssuesFromTextSearchWithProjectCompleted(this, new getIssuesFromTextSearchWithProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search that takes a string and an int and returns RemoteIssue objects from
        /// getIssuesFromJqlSearchReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromJqlSearchReturn")]
        public RemoteIssue[] getIssuesFromJqlSearch(string in0, string in1, int in2) {
            // The int is boxed and serialized as an integer element after the two strings.
            object[] results = this.Invoke("getIssuesFromJqlSearch", new object[] {
                        in0,
                        in1,
                        in2});
            // Returns null when the reply holds no array, so callers check before iterating.
            return ((RemoteIssue[])(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience form.
        /// </summary>
        public void getIssuesFromJqlSearchAsync(string in0, string in1, int in2) {
            this.getIssuesFromJqlSearchAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Asynchronous query-language search whose results arrive through the completion event.
        /// </summary>
        public void getIssuesFromJqlSearchAsync(string in0, string in1, int in2, object userState) {
            if ((this.getIssuesFromJqlSearchOperationCompleted == null)) {
                this.getIssuesFromJqlSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromJqlSearchOperationCompleted);
            }
            // The three operation arguments go in the array; userState is passed separately.
            this.InvokeAsync("getIssuesFromJqlSearch", new object[] {
                        in0,
                        in1,
                        in2}, this.getIssuesFromJqlSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the query-language search.
        /// </summary>
        private void OngetIssuesFromJqlSearchOperationCompleted(object arg) {
            if ((this.getIssuesFromJqlSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for subscribers.
                this.getIssuesFromJqlSearchCompleted(this, new getIssuesFromJqlSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string, a RemoteUser object and a string, in that order. The RemoteUser is
        /// serialized from its members with SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void setUserPassword(string in0, RemoteUser in1, string in2) {
            // Blocking call with no result; faults are thrown from Invoke.
            this.Invoke("setUserPassword", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Forwards null state to the asynchronous overload.
        /// </summary>
        public void setUserPasswordAsync(string in0, RemoteUser in1, string in2) {
            this.setUserPasswordAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Asynchronous form; the three arguments are serialized when the request is sent.
        /// </summary>
        public void setUserPasswordAsync(string in0, RemoteUser in1, string in2, object userState) {
            if ((this.setUserPasswordOperationCompleted == null)) {
                this.setUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserPasswordOperationCompleted);
            }
            // Queued with the shared callback; errors show up later in the completion event.
            this.InvokeAsync("setUserPassword", new object[] {
                        in0,
                        in1,
                        in2}, this.setUserPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the password operation.
        /// </summary>
        private void OnsetUserPasswordOperationCompleted(object arg) {
            if ((this.setUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only status, because the operation returns nothing.
                this.setUserPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another void RPC operation with the same namespaces, taking two strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira.eltevo.ru/rpc/soap/jirasoapservice-v2")]
        public void deleteUser(string in0, string in1) {
            // Blocks until the server answers; a failure surfaces as a SoapException thrown from
            // Invoke.
            this.Invoke("deleteUser", new object[] {
                        in0,
                        in1});
        }
    }
}
