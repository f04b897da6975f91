#pragma warning disable 1591

namespace BrabeRel.Providers.Mail {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BrabeRelMailListAdminSoap", Namespace="http://com/braberel/services")]
    public class BrabeRelMailListAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback MailingListExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailingListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMailingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailingListOperationCompleted;
        
        public BrabeRelMailListAdmin() {
            this.Url = "http://127.0.0.1:9998/services/BrabeRelMailListAdmin.asmx";
        }
        
        public event MailingListExistsCompletedEventHandler MailingListExistsCompleted;
        
        public event GetMailingListsCompletedEventHandler GetMailingListsCompleted;
        
        public event GetMailingListCompletedEventHandler GetMailingListCompleted;
        
        public event AddMailingListCompletedEventHandler AddMailingListCompleted;
        
        public event UpdateMailingListCompletedEventHandler UpdateMailingListCompleted;
        
        public event DeleteMailingListCompletedEventHandler DeleteMailingListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://com/braberel/services/MailingListExists", RequestNamespace="http://com/braberel/services", ResponseNamespace="http://com/braberel/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResult MailingListExists(string AuthUserName, string AuthUserPassword, string listName) {
            object[] results = this.Invoke("MailingListExists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName});
            return ((GenericResult)(results[0]));
        }
        
        public System.IAsyncResult BeginMailingListExists(string AuthUserName, string AuthUserPassword, string listName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MailingListExists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName}, callback, asyncState);
        }
        
        public GenericResult EndMailingListExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericResult)(results[0]));
        }
        
        public void MailingListExistsAsync(string AuthUserName, string AuthUserPassword, string listName) {
            this.MailingListExistsAsync(AuthUserName, AuthUserPassword, listName, null);
        }
        
        public void MailingListExistsAsync(string AuthUserName, string AuthUserPassword, string listName, object userState) {
            if ((this.MailingListExistsOperationCompleted == null)) {
                this.MailingListExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailingListExistsOperationCompleted);
            }
            this.InvokeAsync("MailingListExists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName}, this.MailingListExistsOperationCompleted, userState);
        }
        
        private void OnMailingListExistsOperationCompleted(object arg) {
            if ((this.MailingListExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailingListExistsCompleted(this, new MailingListExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://com/braberel/services/GetMailingLists", RequestNamespace="http://com/braberel/services", ResponseNamespace="http://com/braberel/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailingListsResult GetMailingLists(string AuthUserName, string AuthUserPassword, string domainName) {
            object[] results = this.Invoke("GetMailingLists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        domainName});
            return ((MailingListsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMailingLists(string AuthUserName, string AuthUserPassword, string domainName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailingLists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        domainName}, callback, asyncState);
        }
        
        public MailingListsResult EndGetMailingLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MailingListsResult)(results[0]));
        }
        
        public void GetMailingListsAsync(string AuthUserName, string AuthUserPassword, string domainName) {
            this.GetMailingListsAsync(AuthUserName, AuthUserPassword, domainName, null);
        }
        
        public void GetMailingListsAsync(string AuthUserName, string AuthUserPassword, string domainName, object userState) {
            if ((this.GetMailingListsOperationCompleted == null)) {
                this.GetMailingListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailingListsOperationCompleted);
            }
            this.InvokeAsync("GetMailingLists", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        domainName}, this.GetMailingListsOperationCompleted, userState);
        }
        
        private void OnGetMailingListsOperationCompleted(object arg) {
            if ((this.GetMailingListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailingListsCompleted(this, new GetMailingListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://com/braberel/services/GetMailingList", RequestNamespace="http://com/braberel/services", ResponseNamespace="http://com/braberel/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailingListResult GetMailingList(string AuthUserName, string AuthUserPassword, string listName) {
            object[] results = this.Invoke("GetMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName});
            return ((MailingListResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMailingList(string AuthUserName, string AuthUserPassword, string listName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName}, callback, asyncState);
        }
        
        public MailingListResult EndGetMailingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MailingListResult)(results[0]));
        }
        
        public void GetMailingListAsync(string AuthUserName, string AuthUserPassword, string listName) {
            this.GetMailingListAsync(AuthUserName, AuthUserPassword, listName, null);
        }
        
        public void GetMailingListAsync(string AuthUserName, string AuthUserPassword, string listName, object userState) {
            if ((this.GetMailingListOperationCompleted == null)) {
                this.GetMailingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMailingListOperationCompleted);
            }
            this.InvokeAsync("GetMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName}, this.GetMailingListOperationCompleted, userState);
        }
        
        private void OnGetMailingListOperationCompleted(object arg) {
            if ((this.GetMailingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMailingListCompleted(this, new GetMailingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://com/braberel/services/AddMailingList", RequestNamespace="http://com/braberel/services", ResponseNamespace="http://com/braberel/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResult AddMailingList(string AuthUserName, string AuthUserPassword, string domainName, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword) {
            object[] results = this.Invoke("AddMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        domainName,
                        listName,
                        moderatorAddress,
                        description,
                        maxMessageSize,
                        maxRecipientsPerMessage,
                        enableSubjectPrefix,
                        subjectPrefix,
                        members,
                        postingMode,
                        replyToList,
                        password,
                        requirePassword});
            return ((GenericResult)(results[0]));
        }
        
        public System.IAsyncResult BeginAddMailingList(string AuthUserName, string AuthUserPassword, string domainName, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        domainName,
                        listName,
                        moderatorAddress,
                        description,
                        maxMessageSize,
                        maxRecipientsPerMessage,
                        enableSubjectPrefix,
                        subjectPrefix,
                        members,
                        postingMode,
                        replyToList,
                        password,
                        requirePassword}, callback, asyncState);
        }
        
        public GenericResult EndAddMailingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericResult)(results[0]));
        }
        
        public void AddMailingListAsync(string AuthUserName, string AuthUserPassword, string domainName, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword) {
            this.AddMailingListAsync(AuthUserName, AuthUserPassword, domainName, listName, moderatorAddress, description, maxMessageSize, maxRecipientsPerMessage, enableSubjectPrefix, subjectPrefix, members, postingMode, replyToList, password, requirePassword, null);
        }
        
        public void AddMailingListAsync(string AuthUserName, string AuthUserPassword, string domainName, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword, object userState) {
            if ((this.AddMailingListOperationCompleted == null)) {
                this.AddMailingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailingListOperationCompleted);
            }
            this.InvokeAsync("AddMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        domainName,
                        listName,
                        moderatorAddress,
                        description,
                        maxMessageSize,
                        maxRecipientsPerMessage,
                        enableSubjectPrefix,
                        subjectPrefix,
                        members,
                        postingMode,
                        replyToList,
                        password,
                        requirePassword}, this.AddMailingListOperationCompleted, userState);
        }
        
        private void OnAddMailingListOperationCompleted(object arg) {
            if ((this.AddMailingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailingListCompleted(this, new AddMailingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://com/braberel/services/UpdateMailingList", RequestNamespace="http://com/braberel/services", ResponseNamespace="http://com/braberel/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResult UpdateMailingList(string AuthUserName, string AuthUserPassword, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword) {
            object[] results = this.Invoke("UpdateMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName,
                        moderatorAddress,
                        description,
                        maxMessageSize,
                        maxRecipientsPerMessage,
                        enableSubjectPrefix,
                        subjectPrefix,
                        members,
                        postingMode,
                        replyToList,
                        password,
                        requirePassword});
            return ((GenericResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateMailingList(string AuthUserName, string AuthUserPassword, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName,
                        moderatorAddress,
                        description,
                        maxMessageSize,
                        maxRecipientsPerMessage,
                        enableSubjectPrefix,
                        subjectPrefix,
                        members,
                        postingMode,
                        replyToList,
                        password,
                        requirePassword}, callback, asyncState);
        }
        
        public GenericResult EndUpdateMailingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericResult)(results[0]));
        }
        
        public void UpdateMailingListAsync(string AuthUserName, string AuthUserPassword, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword) {
            this.UpdateMailingListAsync(AuthUserName, AuthUserPassword, listName, moderatorAddress, description, maxMessageSize, maxRecipientsPerMessage, enableSubjectPrefix, subjectPrefix, members, postingMode, replyToList, password, requirePassword, null);
        }
        
        public void UpdateMailingListAsync(string AuthUserName, string AuthUserPassword, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword, object userState) {
            if ((this.UpdateMailingListOperationCompleted == null)) {
                this.UpdateMailingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMailingListOperationCompleted);
            }
            this.InvokeAsync("UpdateMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName,
                        moderatorAddress,
                        description,
                        maxMessageSize,
                        maxRecipientsPerMessage,
                        enableSubjectPrefix,
                        subjectPrefix,
                        members,
                        postingMode,
                        replyToList,
                        password,
                        requirePassword}, this.UpdateMailingListOperationCompleted, userState);
        }
        
        private void OnUpdateMailingListOperationCompleted(object arg) {
            if ((this.UpdateMailingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMailingListCompleted(this, new UpdateMailingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://com/braberel/services/DeleteMailingList", RequestNamespace="http://com/braberel/services", ResponseNamespace="http://com/braberel/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenericResult DeleteMailingList(string AuthUserName, string AuthUserPassword, string listName) {
            object[] results = this.Invoke("DeleteMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName});
            return ((GenericResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteMailingList(string AuthUserName, string AuthUserPassword, string listName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName}, callback, asyncState);
        }
        
        public GenericResult EndDeleteMailingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GenericResult)(results[0]));
        }
        
        public void DeleteMailingListAsync(string AuthUserName, string AuthUserPassword, string listName) {
            this.DeleteMailingListAsync(AuthUserName, AuthUserPassword, listName, null);
        }
        
        public void DeleteMailingListAsync(string AuthUserName, string AuthUserPassword, string listName, object userState) {
            if ((this.DeleteMailingListOperationCompleted == null)) {
                this.DeleteMailingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailingListOperationCompleted);
            }
            this.InvokeAsync("DeleteMailingList", new object[] {
                        AuthUserName,
                        AuthUserPassword,
                        listName}, this.DeleteMailingListOperationCompleted, userState);
        }
        
        private void OnDeleteMailingListOperationCompleted(object arg) {
            if ((this.DeleteMailingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailingListCompleted(this, new DeleteMailingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://com/braberel/services")]
    public class GenericResult {
        
        public bool Result;
        
        public int ResultCode;
        
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://com/braberel/services")]
    public class MailingListsResult {
        
        public bool Result;
        
        public int ResultCode;
        
        public string Message;
        
        public MailingListInfo[] MailingLists;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://com/braberel/services")]
    public class MailingListResult {
        
        public bool Result;
        
        public int ResultCode;
        
        public string Message;
        
        public string[] listNames;
        
        public MailingListInfo MailingList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://com/braberel/services")]
    public class MailingListInfo {
        
        public MailListPostOptions PostingMode;
        
        public bool RequirePassword;
        
        public string Password;
        
        public string[] Members;
        
        public string Name;
        
        public string ModeratorAddress;
        
        public string Description;
        
        public int MaxMessageSize;
        
        public int MaxRecipientsPerMessage;
        
        public bool EnableSubjectPrefix;
        
        public bool ReplyToList;
        
        public string SubjectPrefix;
    }
}

#pragma warning restore 1591
