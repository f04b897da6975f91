#pragma warning disable 1591

namespace BrabeRel.EnterpriseServer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using BrabeRel.Providers;
    using BrabeRel.Providers.HostedSolution;
    
    
    public partial class esExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event AddAuthoritativeDomainCompletedEventHandler AddAuthoritativeDomainCompleted;
        
        /// <remarks/>
        public event DeleteAuthoritativeDomainCompletedEventHandler DeleteAuthoritativeDomainCompleted;
        
        /// <remarks/>
        public event GetAccountsPagedCompletedEventHandler GetAccountsPagedCompleted;
        
        /// <remarks/>
        public event GetAccountsCompletedEventHandler GetAccountsCompleted;
        
        /// <remarks/>
        public event GetExchangeAccountByMailboxPlanIdCompletedEventHandler GetExchangeAccountByMailboxPlanIdCompleted;
        
        /// <remarks/>
        public event SearchAccountsCompletedEventHandler SearchAccountsCompleted;
        
        /// <remarks/>
        public event GetAccountCompletedEventHandler GetAccountCompleted;
        
        /// <remarks/>
        public event SearchAccountCompletedEventHandler SearchAccountCompleted;
        
        /// <remarks/>
        public event CheckAccountCredentialsCompletedEventHandler CheckAccountCredentialsCompleted;
        
        /// <remarks/>
        public event CreateMailboxCompletedEventHandler CreateMailboxCompleted;
        
        /// <remarks/>
        public event DeleteMailboxCompletedEventHandler DeleteMailboxCompleted;
        
        /// <remarks/>
        public event DisableMailboxCompletedEventHandler DisableMailboxCompleted;
        
        /// <remarks/>
        public event GetMailboxAdvancedSettingsCompletedEventHandler GetMailboxAdvancedSettingsCompleted;
        
        /// <remarks/>
        public event GetMailboxGeneralSettingsCompletedEventHandler GetMailboxGeneralSettingsCompleted;
        
        /// <remarks/>
        public event SetMailboxGeneralSettingsCompletedEventHandler SetMailboxGeneralSettingsCompleted;
        
        /// <remarks/>
        public event GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompleted;
        
        /// <remarks/>
        public event AddMailboxEmailAddressCompletedEventHandler AddMailboxEmailAddressCompleted;
        
        /// <remarks/>
        public event SetMailboxPrimaryEmailAddressCompletedEventHandler SetMailboxPrimaryEmailAddressCompleted;
        
        /// <remarks/>
        public event DeleteMailboxEmailAddressesCompletedEventHandler DeleteMailboxEmailAddressesCompleted;
        
        /// <remarks/>
        public event GetMailboxMailFlowSettingsCompletedEventHandler GetMailboxMailFlowSettingsCompleted;
        
        /// <remarks/>
        public event SetMailboxMailFlowSettingsCompletedEventHandler SetMailboxMailFlowSettingsCompleted;
        
        /// <remarks/>
        public event SetExchangeMailboxPlanCompletedEventHandler SetExchangeMailboxPlanCompleted;
        
        /// <remarks/>
        public event GetMailboxSetupInstructionsCompletedEventHandler GetMailboxSetupInstructionsCompleted;
        
        /// <remarks/>
        public event SendMailboxSetupInstructionsCompletedEventHandler SendMailboxSetupInstructionsCompleted;
        
        /// <remarks/>
        public event SetMailboxManagerSettingsCompletedEventHandler SetMailboxManagerSettingsCompleted;
    }
}

#pragma warning restore 1591
