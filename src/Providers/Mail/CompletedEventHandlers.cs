/*
 * Declares completion callbacks and typed event-argument classes for six mailing-list operations:
 * exists, list all, get one, add, update and delete. Every delegate here takes a typed class, each
 * built from the call's results array, error, cancelled flag and user state. Reading Result first
 * rethrows a failure or cancellation, then casts the first result: four operations give a
 * GenericResult, the list call a MailingListsResult and the single get a MailingListResult.
 */
namespace BrabeRel.Providers.Mail {
    public delegate void MailingListExistsCompletedEventHandler(object sender, MailingListExistsCompletedEventArgs e);
    public delegate void GetMailingListsCompletedEventHandler(object sender, GetMailingListsCompletedEventArgs e);
    public delegate void GetMailingListCompletedEventHandler(object sender, GetMailingListCompletedEventArgs e);
    public delegate void AddMailingListCompletedEventHandler(object sender, AddMailingListCompletedEventArgs e);
    public delegate void UpdateMailingListCompletedEventHandler(object sender, UpdateMailingListCompletedEventArgs e);
    public delegate void DeleteMailingListCompletedEventHandler(object sender, DeleteMailingListCompletedEventArgs e);
    
    /// <summary>
    /// The existence check delivers a GenericResult, not a bool, so the answer has to be read from
    /// that object.
    /// </summary>
    public class MailingListExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Return values in call order; only index 0 is read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Stored as passed and unchecked: a null or empty array shows up as an exception only when
        /// Result is read.
        /// </summary>
        internal MailingListExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResult Result {
            get {
                // Throws TargetInvocationException wrapping Error if the call failed, or
                // InvalidOperationException if it was cancelled, before any cast is tried.
                this.RaiseExceptionIfNecessary();
                return ((GenericResult)(this.results[0]));
            }
        }
    }
    
    public class GetMailingListsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMailingListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Differs from the single get below: MailingListsResult carries every list of a domain,
        /// MailingListResult one list.
        /// </summary>
        public MailingListsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MailingListsResult)(this.results[0]));
            }
        }
    }
    
    public class GetMailingListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMailingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MailingListResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MailingListResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Add, update and delete all deliver the same GenericResult type as the existence check.
    /// </summary>
    public class AddMailingListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddMailingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResult)(this.results[0]));
            }
        }
    }
    
    public class UpdateMailingListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateMailingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResult)(this.results[0]));
            }
        }
    }
    
    public class DeleteMailingListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteMailingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericResult)(this.results[0]));
            }
        }
    }
}
