/*
 * Sends contact and distribution-list management requests to a remote SOAP service and hands back
 * its replies, as one part of a client proxy class. Each remote operation is offered in four
 * forms: a blocking call built on Invoke, a Begin/End pair for the IAsyncResult pattern, and two
 * event-based Async overloads that share one completion callback per operation. Arguments travel
 * as an object array whose order must match the blocking method's parameter order, and any return
 * value comes back as element zero of the results array. Each blocking method also carries a SOAP
 * header taken from the ServiceProviderSettingsSoapHeaderValue member. On the event path, the
 * per-operation callback field is created lazily, and the completed event is raised only when a
 * handler is attached.
 */
namespace BrabeRel.Providers.Exchange {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class ExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/GetContactMailFlowSettings", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public BrabeRel.Providers.HostedSolution.ExchangeContact GetContactMailFlowSettings(string accountName) {
            // Invoke looks up this method's SOAP attributes by the name given, writes the array
            // positionally into the wrapped request, and blocks until the reply arrives. A fault
            // returned by the service is raised here as a SoapException.
            object[] results = this.Invoke("GetContactMailFlowSettings", new object[] {
                        accountName});
            // The single return value sits at index zero of the results. A null element yields a
            // null contact, while an element of another type makes the cast throw
            // InvalidCastException.
            return ((BrabeRel.Providers.HostedSolution.ExchangeContact)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetContactMailFlowSettings(string accountName, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later go to
            // EndGetContactMailFlowSettings, and callback, if given, runs once the reply or a
            // failure has arrived.
            return this.BeginInvoke("GetContactMailFlowSettings", new object[] {
                        accountName}, callback, asyncState);
        }
        
        /// <remarks/>
        public BrabeRel.Providers.HostedSolution.ExchangeContact EndGetContactMailFlowSettings(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure of the started
            // request, so faults and transport errors surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply the same way as the blocking call: the contact is the first
            // element of the results.
            return ((BrabeRel.Providers.HostedSolution.ExchangeContact)(results[0]));
        }
        
        /// <remarks/>
        public void GetContactMailFlowSettingsAsync(string accountName) {
            // Passing null as userState leaves UserState empty in the completed args. A caller
            // that runs several lookups at once then cannot tell the replies apart by state.
            this.GetContactMailFlowSettingsAsync(accountName, null);
        }
        
        /// <remarks/>
        public void GetContactMailFlowSettingsAsync(string accountName, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls of
            // this operation reuse it. It holds no per-call data, because userState travels
            // separately with each call.
            if ((this.GetContactMailFlowSettingsOperationCompleted == null)) {
                // Binds the field to the private handler below, which turns the raw completion
                // into the typed completed event.
                this.GetContactMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactMailFlowSettingsOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the callback is posted through
            // the synchronization context captured at this point, so in a UI application the
            // handler runs on the thread that started the call.
            this.InvokeAsync("GetContactMailFlowSettings", new object[] {
                        accountName}, this.GetContactMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync passes as an untyped object and
        /// re-raises it as this operation's completed event.
        /// </summary>
        private void OnGetContactMailFlowSettingsOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, Error included. A handler must
            // therefore be attached before the call starts if the caller needs to learn about
            // failures.
            if ((this.GetContactMailFlowSettingsCompletedEvent != null)) {
                // The cast relies on InvokeAsync always handing this handler an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all forwarded into the typed args.
                // Handlers should check Error and Cancelled before reading the contact, because a
                // failed call may carry no reply.
                this.GetContactMailFlowSettingsCompletedEvent(this, new GetContactMailFlowSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/SetContactMailFlowSettings", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void SetContactMailFlowSettings(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication) {
            // The four values are placed in signature order, with the boolean boxed into the
            // array. Nothing is read back, since the operation returns no value, but a fault still
            // throws from Invoke.
            this.Invoke("SetContactMailFlowSettings", new object[] {
                        accountName,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetContactMailFlowSettings(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, System.AsyncCallback callback, object asyncState) {
            // The array order must match the blocking SetContactMailFlowSettings, because
            // BeginInvoke maps the values positionally onto that method's parameters.
            return this.BeginInvoke("SetContactMailFlowSettings", new object[] {
                        accountName,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetContactMailFlowSettings(System.IAsyncResult asyncResult) {
            // Called only for its effect: it waits for completion and rethrows any failure.
            // Without this call the update's errors would never reach the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetContactMailFlowSettingsAsync(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication) {
            // Forwards with a null userState, so completions of parallel updates carry no state to
            // tell them apart.
            this.SetContactMailFlowSettingsAsync(accountName, acceptAccounts, rejectAccounts, requireSenderAuthentication, null);
        }
        
        /// <remarks/>
        public void SetContactMailFlowSettingsAsync(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, object userState) {
            // The delegate is created once and reused by every later event-based call of this
            // update.
            if ((this.SetContactMailFlowSettingsOperationCompleted == null)) {
                this.SetContactMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetContactMailFlowSettingsOperationCompleted);
            }
            // Same argument order as the blocking call. The reply is delivered only through the
            // callback field passed here.
            this.InvokeAsync("SetContactMailFlowSettings", new object[] {
                        accountName,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication}, this.SetContactMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the raw completion of the update and raises the matching event if anyone
        /// listens.
        /// </summary>
        private void OnSetContactMailFlowSettingsOperationCompleted(object arg) {
            if ((this.SetContactMailFlowSettingsCompletedEvent != null)) {
                // InvokeAsync supplies the completion as an untyped object, so it is cast back
                // before use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because the update returns no value, so
                // the Results of the invoke args are not passed on.
                this.SetContactMailFlowSettingsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/CreateDistributionList", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void CreateDistributionList(string organizationId, string organizationDistinguishedName, string displayName, string accountName, string name, string domain, string managedBy, string[] addressLists) {
            // Eight values in fixed order. Most are strings, so swapping two of them, such as
            // displayName and accountName, still compiles but sends each value under the other's
            // request element.
            this.Invoke("CreateDistributionList", new object[] {
                        organizationId,
                        organizationDistinguishedName,
                        displayName,
                        accountName,
                        name,
                        domain,
                        managedBy,
                        addressLists});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDistributionList(string organizationId, string organizationDistinguishedName, string displayName, string accountName, string name, string domain, string managedBy, string[] addressLists, System.AsyncCallback callback, object asyncState) {
            // The parameters must keep exactly the order of CreateDistributionList; callback and
            // asyncState are not part of the request and go to BeginInvoke separately.
            return this.BeginInvoke("CreateDistributionList", new object[] {
                        organizationId,
                        organizationDistinguishedName,
                        displayName,
                        accountName,
                        name,
                        domain,
                        managedBy,
                        addressLists}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateDistributionList(System.IAsyncResult asyncResult) {
            // Completes the create started by BeginCreateDistributionList and rethrows its
            // failure; the reply carries no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateDistributionListAsync(string organizationId, string organizationDistinguishedName, string displayName, string accountName, string name, string domain, string managedBy, string[] addressLists) {
            // Adds a null userState and forwards all eight request values unchanged.
            this.CreateDistributionListAsync(organizationId, organizationDistinguishedName, displayName, accountName, name, domain, managedBy, addressLists, null);
        }
        
        /// <remarks/>
        public void CreateDistributionListAsync(string organizationId, string organizationDistinguishedName, string displayName, string accountName, string name, string domain, string managedBy, string[] addressLists, object userState) {
            // Lazy one-time creation of the shared completion callback for creates.
            if ((this.CreateDistributionListOperationCompleted == null)) {
                this.CreateDistributionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDistributionListOperationCompleted);
            }
            // Returns at once. The outcome arrives only as CreateDistributionListCompletedEvent,
            // through the callback field set above.
            this.InvokeAsync("CreateDistributionList", new object[] {
                        organizationId,
                        organizationDistinguishedName,
                        displayName,
                        accountName,
                        name,
                        domain,
                        managedBy,
                        addressLists}, this.CreateDistributionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of a create into the public event.
        /// </summary>
        private void OnCreateDistributionListOperationCompleted(object arg) {
            // Without a subscriber, both success and failure of the create go unreported.
            if ((this.CreateDistributionListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since creating a list returns
                // nothing to read.
                this.CreateDistributionListCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/DeleteDistributionList", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void DeleteDistributionList(string accountName) {
            // A one-element array carries accountName. For example, deleting by account name
            // "sales" sends just that one value, and the empty reply is ignored.
            this.Invoke("DeleteDistributionList", new object[] {
                        accountName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDistributionList(string accountName, System.AsyncCallback callback, object asyncState) {
            // Starts the delete in the background. The IAsyncResult returned here is the handle
            // EndDeleteDistributionList needs.
            return this.BeginInvoke("DeleteDistributionList", new object[] {
                        accountName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteDistributionList(System.IAsyncResult asyncResult) {
            // Blocks until the delete finishes and rethrows any failure from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteDistributionListAsync(string accountName) {
            // Null userState: the completed event cannot say which of several parallel deletes it
            // belongs to.
            this.DeleteDistributionListAsync(accountName, null);
        }
        
        /// <remarks/>
        public void DeleteDistributionListAsync(string accountName, object userState) {
            // Built once per proxy instance and shared by every event-based delete.
            if ((this.DeleteDistributionListOperationCompleted == null)) {
                this.DeleteDistributionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDistributionListOperationCompleted);
            }
            // The result of the delete is reported only through
            // DeleteDistributionListCompletedEvent.
            this.InvokeAsync("DeleteDistributionList", new object[] {
                        accountName}, this.DeleteDistributionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete's completed event from the raw invoke result.
        /// </summary>
        private void OnDeleteDistributionListOperationCompleted(object arg) {
            // The completion is discarded when no handler is attached.
            if ((this.DeleteDistributionListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain args type is used because a delete has no return value.
                this.DeleteDistributionListCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/GetDistributionListGeneralSettings", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public BrabeRel.Providers.HostedSolution.ExchangeDistributionList GetDistributionListGeneralSettings(string accountName) {
            // Sends the account name and blocks for the list's general settings; a SOAP fault is
            // raised as a SoapException.
            object[] results = this.Invoke("GetDistributionListGeneralSettings", new object[] {
                        accountName});
            // Element zero holds the distribution list. A null element gives a null return, and a
            // mismatched type fails the cast.
            return ((BrabeRel.Providers.HostedSolution.ExchangeDistributionList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionListGeneralSettings(string accountName, System.AsyncCallback callback, object asyncState) {
            // Background form of the general-settings lookup; its IAsyncResult must be passed to
            // the matching End method.
            return this.BeginInvoke("GetDistributionListGeneralSettings", new object[] {
                        accountName}, callback, asyncState);
        }
        
        /// <remarks/>
        public BrabeRel.Providers.HostedSolution.ExchangeDistributionList EndGetDistributionListGeneralSettings(System.IAsyncResult asyncResult) {
            // Waits for the lookup if needed and rethrows any failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // The returned list is taken from index zero, as in the blocking call.
            return ((BrabeRel.Providers.HostedSolution.ExchangeDistributionList)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionListGeneralSettingsAsync(string accountName) {
            // Forwards with null state, so overlapping lookups cannot be matched to their replies
            // by UserState.
            this.GetDistributionListGeneralSettingsAsync(accountName, null);
        }
        
        /// <remarks/>
        public void GetDistributionListGeneralSettingsAsync(string accountName, object userState) {
            // The handler delegate is created on first use and reused afterwards.
            if ((this.GetDistributionListGeneralSettingsOperationCompleted == null)) {
                this.GetDistributionListGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListGeneralSettingsOperationCompleted);
            }
            // The outcome comes back only through the callback stored above and then the completed
            // event.
            this.InvokeAsync("GetDistributionListGeneralSettings", new object[] {
                        accountName}, this.GetDistributionListGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of the general-settings lookup into the typed event.
        /// </summary>
        private void OnGetDistributionListGeneralSettingsOperationCompleted(object arg) {
            // If nobody subscribed, the reply and any error are dropped.
            if ((this.GetDistributionListGeneralSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed args, together with Error,
                // Cancelled and UserState, so subscribers can reach the returned list.
                this.GetDistributionListGeneralSettingsCompletedEvent(this, new GetDistributionListGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/SetDistributionListGeneralSettings", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void SetDistributionListGeneralSettings(string accountName, string displayName, bool hideFromAddressBook, string managedBy, string[] members, string notes, string[] addressLists) {
            // Seven values in signature order. hideFromAddressBook is boxed, and members and
            // addressLists go into the request as arrays.
            this.Invoke("SetDistributionListGeneralSettings", new object[] {
                        accountName,
                        displayName,
                        hideFromAddressBook,
                        managedBy,
                        members,
                        notes,
                        addressLists});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListGeneralSettings(string accountName, string displayName, bool hideFromAddressBook, string managedBy, string[] members, string notes, string[] addressLists, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke maps these values by position onto SetDistributionListGeneralSettings,
            // so the order here must stay identical to the blocking method.
            return this.BeginInvoke("SetDistributionListGeneralSettings", new object[] {
                        accountName,
                        displayName,
                        hideFromAddressBook,
                        managedBy,
                        members,
                        notes,
                        addressLists}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetDistributionListGeneralSettings(System.IAsyncResult asyncResult) {
            // Needed to observe the outcome: it blocks until done and rethrows any failure of the
            // update.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetDistributionListGeneralSettingsAsync(string accountName, string displayName, bool hideFromAddressBook, string managedBy, string[] members, string notes, string[] addressLists) {
            // Forwards all seven settings with a null userState.
            this.SetDistributionListGeneralSettingsAsync(accountName, displayName, hideFromAddressBook, managedBy, members, notes, addressLists, null);
        }
        
        /// <remarks/>
        public void SetDistributionListGeneralSettingsAsync(string accountName, string displayName, bool hideFromAddressBook, string managedBy, string[] members, string notes, string[] addressLists, object userState) {
            // One delegate per proxy, created lazily and shared by every event-based
            // general-settings update.
            if ((this.SetDistributionListGeneralSettingsOperationCompleted == null)) {
                this.SetDistributionListGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListGeneralSettingsOperationCompleted);
            }
            // The values are sent in the same order as the blocking call, and the callback field
            // receives the completion.
            this.InvokeAsync("SetDistributionListGeneralSettings", new object[] {
                        accountName,
                        displayName,
                        hideFromAddressBook,
                        managedBy,
                        members,
                        notes,
                        addressLists}, this.SetDistributionListGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the update's completion into the public event.
        /// </summary>
        private void OnSetDistributionListGeneralSettingsOperationCompleted(object arg) {
            // Without a subscriber, the update's Error is never seen.
            if ((this.SetDistributionListGeneralSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, since this update returns no value.
                this.SetDistributionListGeneralSettingsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/GetDistributionListMailFlowSettings", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public BrabeRel.Providers.HostedSolution.ExchangeDistributionList GetDistributionListMailFlowSettings(string accountName) {
            // Blocking lookup of the list's mail-flow settings, returned as the same
            // distribution-list type used for general settings.
            object[] results = this.Invoke("GetDistributionListMailFlowSettings", new object[] {
                        accountName});
            // The result is element zero of the reply, cast to the distribution-list type.
            return ((BrabeRel.Providers.HostedSolution.ExchangeDistributionList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionListMailFlowSettings(string accountName, System.AsyncCallback callback, object asyncState) {
            // Starts the mail-flow lookup without blocking; call
            // EndGetDistributionListMailFlowSettings with the returned handle.
            return this.BeginInvoke("GetDistributionListMailFlowSettings", new object[] {
                        accountName}, callback, asyncState);
        }
        
        /// <remarks/>
        public BrabeRel.Providers.HostedSolution.ExchangeDistributionList EndGetDistributionListMailFlowSettings(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the started lookup before the results are unpacked.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking lookup: the first element is the list.
            return ((BrabeRel.Providers.HostedSolution.ExchangeDistributionList)(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionListMailFlowSettingsAsync(string accountName) {
            // Forwards with a null userState.
            this.GetDistributionListMailFlowSettingsAsync(accountName, null);
        }
        
        /// <remarks/>
        public void GetDistributionListMailFlowSettingsAsync(string accountName, object userState) {
            // Lazy creation of the shared callback for mail-flow lookups.
            if ((this.GetDistributionListMailFlowSettingsOperationCompleted == null)) {
                this.GetDistributionListMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListMailFlowSettingsOperationCompleted);
            }
            // The reply reaches callers only through the completed event raised by the handler
            // below.
            this.InvokeAsync("GetDistributionListMailFlowSettings", new object[] {
                        accountName}, this.GetDistributionListMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the raw completion of the mail-flow lookup as the typed event.
        /// </summary>
        private void OnGetDistributionListMailFlowSettingsOperationCompleted(object arg) {
            // Dropped silently when no handler is attached.
            if ((this.GetDistributionListMailFlowSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so subscribers can read the returned list, plus the status
                // fields and UserState.
                this.GetDistributionListMailFlowSettingsCompletedEvent(this, new GetDistributionListMailFlowSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/SetDistributionListMailFlowSettings", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void SetDistributionListMailFlowSettings(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, string[] addressLists) {
            // Five values in order. acceptAccounts and rejectAccounts are both string arrays, so
            // passing them in swapped order compiles but inverts the lists on the service side.
            this.Invoke("SetDistributionListMailFlowSettings", new object[] {
                        accountName,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication,
                        addressLists});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListMailFlowSettings(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, string[] addressLists, System.AsyncCallback callback, object asyncState) {
            // The order must mirror the blocking SetDistributionListMailFlowSettings, because
            // BeginInvoke maps arguments by position.
            return this.BeginInvoke("SetDistributionListMailFlowSettings", new object[] {
                        accountName,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication,
                        addressLists}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetDistributionListMailFlowSettings(System.IAsyncResult asyncResult) {
            // Waits for the update and rethrows its failure; there is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetDistributionListMailFlowSettingsAsync(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, string[] addressLists) {
            // Adds a null userState and forwards the five request values.
            this.SetDistributionListMailFlowSettingsAsync(accountName, acceptAccounts, rejectAccounts, requireSenderAuthentication, addressLists, null);
        }
        
        /// <remarks/>
        public void SetDistributionListMailFlowSettingsAsync(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, string[] addressLists, object userState) {
            // Created once and reused by every later event-based mail-flow update.
            if ((this.SetDistributionListMailFlowSettingsOperationCompleted == null)) {
                this.SetDistributionListMailFlowSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListMailFlowSettingsOperationCompleted);
            }
            // Returns at once; completion is reported through the stored callback.
            this.InvokeAsync("SetDistributionListMailFlowSettings", new object[] {
                        accountName,
                        acceptAccounts,
                        rejectAccounts,
                        requireSenderAuthentication,
                        addressLists}, this.SetDistributionListMailFlowSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the mail-flow update's completion into its public event.
        /// </summary>
        private void OnSetDistributionListMailFlowSettingsOperationCompleted(object arg) {
            // Nothing is raised, and any error is lost, when no handler is subscribed.
            if ((this.SetDistributionListMailFlowSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain args type is used because the update returns no value.
                this.SetDistributionListMailFlowSettingsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/GetDistributionListEmailAddresses", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public BrabeRel.Providers.HostedSolution.ExchangeEmailAddress[] GetDistributionListEmailAddresses(string accountName) {
            // Blocking fetch of the list's e-mail addresses, returned as an array.
            object[] results = this.Invoke("GetDistributionListEmailAddresses", new object[] {
                        accountName});
            // The whole array is the single element at index zero, so a null there yields a null
            // array rather than an empty one.
            return ((BrabeRel.Providers.HostedSolution.ExchangeEmailAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDistributionListEmailAddresses(string accountName, System.AsyncCallback callback, object asyncState) {
            // Starts the address fetch; pass the handle to EndGetDistributionListEmailAddresses.
            return this.BeginInvoke("GetDistributionListEmailAddresses", new object[] {
                        accountName}, callback, asyncState);
        }
        
        /// <remarks/>
        public BrabeRel.Providers.HostedSolution.ExchangeEmailAddress[] EndGetDistributionListEmailAddresses(System.IAsyncResult asyncResult) {
            // Blocks until the fetch ends and rethrows any error before unpacking.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-zero cast as the blocking fetch.
            return ((BrabeRel.Providers.HostedSolution.ExchangeEmailAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDistributionListEmailAddressesAsync(string accountName) {
            // Forwards with a null userState.
            this.GetDistributionListEmailAddressesAsync(accountName, null);
        }
        
        /// <remarks/>
        public void GetDistributionListEmailAddressesAsync(string accountName, object userState) {
            // Lazy one-time creation of the callback shared by address fetches.
            if ((this.GetDistributionListEmailAddressesOperationCompleted == null)) {
                this.GetDistributionListEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListEmailAddressesOperationCompleted);
            }
            // The addresses arrive only through the completed event, by way of the stored
            // callback.
            this.InvokeAsync("GetDistributionListEmailAddresses", new object[] {
                        accountName}, this.GetDistributionListEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion of the address fetch as the typed event.
        /// </summary>
        private void OnGetDistributionListEmailAddressesOperationCompleted(object arg) {
            // No subscriber means the fetched addresses and any error are discarded.
            if ((this.GetDistributionListEmailAddressesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so subscribers can read the address array.
                this.GetDistributionListEmailAddressesCompletedEvent(this, new GetDistributionListEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/SetDistributionListEmailAddresses", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void SetDistributionListEmailAddresses(string accountName, string[] emailAddresses, string[] addressLists) {
            // accountName, then the addresses, then addressLists, in signature order. The two
            // string arrays share a type, so their order matters for correctness, not for
            // compilation.
            this.Invoke("SetDistributionListEmailAddresses", new object[] {
                        accountName,
                        emailAddresses,
                        addressLists});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListEmailAddresses(string accountName, string[] emailAddresses, string[] addressLists, System.AsyncCallback callback, object asyncState) {
            // Keeps the blocking method's parameter order, because BeginInvoke maps the values
            // positionally.
            return this.BeginInvoke("SetDistributionListEmailAddresses", new object[] {
                        accountName,
                        emailAddresses,
                        addressLists}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetDistributionListEmailAddresses(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the address update by rethrowing it here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetDistributionListEmailAddressesAsync(string accountName, string[] emailAddresses, string[] addressLists) {
            // Forwards with a null userState.
            this.SetDistributionListEmailAddressesAsync(accountName, emailAddresses, addressLists, null);
        }
        
        /// <remarks/>
        public void SetDistributionListEmailAddressesAsync(string accountName, string[] emailAddresses, string[] addressLists, object userState) {
            // The callback delegate is built on the first event-based address update and reused
            // after that.
            if ((this.SetDistributionListEmailAddressesOperationCompleted == null)) {
                this.SetDistributionListEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListEmailAddressesOperationCompleted);
            }
            // Completion is delivered through the stored callback.
            this.InvokeAsync("SetDistributionListEmailAddresses", new object[] {
                        accountName,
                        emailAddresses,
                        addressLists}, this.SetDistributionListEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the address update's completion into its public event.
        /// </summary>
        private void OnSetDistributionListEmailAddressesOperationCompleted(object arg) {
            // Any error of the update is lost if no handler is attached.
            if ((this.SetDistributionListEmailAddressesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status and UserState are forwarded, since the update has no result.
                this.SetDistributionListEmailAddressesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvilio/braberel/server/SetDistributionListPrimaryEmailAddress", RequestNamespace="http://elvilio/braberel/server/", ResponseNamespace="http://elvilio/braberel/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceProviderSettingsSoapHeaderValue")]
        public void SetDistributionListPrimaryEmailAddress(string accountName, string emailAddress, string[] addressLists) {
            // Sends a single address string, unlike SetDistributionListEmailAddresses, which takes
            // an array; addressLists follows it in signature order.
            this.Invoke("SetDistributionListPrimaryEmailAddress", new object[] {
                        accountName,
                        emailAddress,
                        addressLists});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDistributionListPrimaryEmailAddress(string accountName, string emailAddress, string[] addressLists, System.AsyncCallback callback, object asyncState) {
            // The order must match the blocking SetDistributionListPrimaryEmailAddress for
            // positional mapping.
            return this.BeginInvoke("SetDistributionListPrimaryEmailAddress", new object[] {
                        accountName,
                        emailAddress,
                        addressLists}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetDistributionListPrimaryEmailAddress(System.IAsyncResult asyncResult) {
            // Waits for the change and rethrows any failure; no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetDistributionListPrimaryEmailAddressAsync(string accountName, string emailAddress, string[] addressLists) {
            // Forwards the three values with a null userState.
            this.SetDistributionListPrimaryEmailAddressAsync(accountName, emailAddress, addressLists, null);
        }
        
        /// <remarks/>
        public void SetDistributionListPrimaryEmailAddressAsync(string accountName, string emailAddress, string[] addressLists, object userState) {
            // Created once and shared by every later event-based primary-address change.
            if ((this.SetDistributionListPrimaryEmailAddressOperationCompleted == null)) {
                this.SetDistributionListPrimaryEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDistributionListPrimaryEmailAddressOperationCompleted);
            }
            // Returns at once; the outcome comes only through the callback and event.
            this.InvokeAsync("SetDistributionListPrimaryEmailAddress", new object[] {
                        accountName,
                        emailAddress,
                        addressLists}, this.SetDistributionListPrimaryEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the primary-address change's completed event from the raw invoke args.
        /// </summary>
        private void OnSetDistributionListPrimaryEmailAddressOperationCompleted(object arg) {
            // Skipped entirely when no handler is subscribed, so failures then go unseen.
            if ((this.SetDistributionListPrimaryEmailAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs suffices because the change returns no value; Error must
                // be checked to detect failure.
                this.SetDistributionListPrimaryEmailAddressCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
