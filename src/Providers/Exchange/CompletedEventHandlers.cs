/*
 * Declares completion callbacks for asynchronous Exchange calls, one per operation, plus four
 * event-argument classes for the calls whose result is delivered. Setters, creators, deleters and
 * several getters (mailbox mail flow, advanced settings, addresses, permissions, statistics,
 * contact general settings) use plain AsyncCompletedEventArgs. The contact mail-flow getter and
 * three distribution-list getters get a typed class. Each typed class keeps the raw results array
 * passed to its internal constructor and exposes the first element, cast to the return type,
 * through Result, which first checks for error or cancellation.
 */
namespace BrabeRel.Providers.Exchange {
    public delegate void SetMailboxGeneralSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Plain args here: whatever the mailbox mail-flow getter returns is not reachable from e.
    /// </summary>
    public delegate void GetMailboxMailFlowSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetMailboxMailFlowSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMailboxAdvancedSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetMailboxAdvancedSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMailboxEmailAddressesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetMailboxEmailAddressesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetMailboxPrimaryEmailAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetMailboxPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMailboxPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMailboxStatisticsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CreateContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetContactGeneralSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetContactGeneralSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Typed handler: e.Result gives the contact's accept and reject accounts and authentication
    /// flag.
    /// </summary>
    public delegate void GetContactMailFlowSettingsCompletedEventHandler(object sender, GetContactMailFlowSettingsCompletedEventArgs e);
    public delegate void SetContactMailFlowSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CreateDistributionListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteDistributionListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDistributionListGeneralSettingsCompletedEventHandler(object sender, GetDistributionListGeneralSettingsCompletedEventArgs e);
    public delegate void SetDistributionListGeneralSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDistributionListMailFlowSettingsCompletedEventHandler(object sender, GetDistributionListMailFlowSettingsCompletedEventArgs e);
    public delegate void SetDistributionListMailFlowSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDistributionListEmailAddressesCompletedEventHandler(object sender, GetDistributionListEmailAddressesCompletedEventArgs e);
    public delegate void SetDistributionListEmailAddressesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetDistributionListPrimaryEmailAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The constructor is internal, so only code in this assembly builds these arguments; callers
    /// only read them.
    /// </summary>
    public class GetContactMailFlowSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The call's return values in order; only index 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The array is stored as passed, not copied or checked; a null array fails with
        /// NullReferenceException and an empty one with IndexOutOfRangeException, but only when
        /// Result is read.
        /// </summary>
        internal GetContactMailFlowSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BrabeRel.Providers.HostedSolution.ExchangeContact Result {
            get {
                // RaiseExceptionIfNecessary throws a TargetInvocationException wrapping Error if
                // the call failed, or InvalidOperationException if it was cancelled, so Result
                // never returns a value from a failed call.
                this.RaiseExceptionIfNecessary();
                // The cast throws InvalidCastException if index 0 holds another type; a null
                // element comes back as null.
                return ((BrabeRel.Providers.HostedSolution.ExchangeContact)(this.results[0]));
            }
        }
    }
    
    public class GetDistributionListGeneralSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDistributionListGeneralSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BrabeRel.Providers.HostedSolution.ExchangeDistributionList Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same checks as the contact args: error or cancellation first, then a cast of
                // element 0.
                return ((BrabeRel.Providers.HostedSolution.ExchangeDistributionList)(this.results[0]));
            }
        }
    }
    
    public class GetDistributionListMailFlowSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDistributionListMailFlowSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same return type as the general-settings args: both getters deliver a whole
        /// ExchangeDistributionList, and the caller reads the fields it needs.
        /// </summary>
        public BrabeRel.Providers.HostedSolution.ExchangeDistributionList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BrabeRel.Providers.HostedSolution.ExchangeDistributionList)(this.results[0]));
            }
        }
    }
    
    public class GetDistributionListEmailAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDistributionListEmailAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The result is an array, so results[0] must itself be an ExchangeEmailAddress[]; a single
        /// address object there fails the cast.
        /// </summary>
        public BrabeRel.Providers.HostedSolution.ExchangeEmailAddress[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BrabeRel.Providers.HostedSolution.ExchangeEmailAddress[])(this.results[0]));
            }
        }
    }
}
