namespace BrabeRel.Mail.SM10 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="svcServerAdminSoap")]
    public partial class svcServerAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetHarvestingAbuseDetectionRulesCompletedEventHandler dv;
        
        private GetInternalSpammerNotificationAbuseDetectionRulesCompletedEventHandler dw;
        
        private AddSMTPBlockedSenderCompletedEventHandler dx;
        
        private DeleteSpamAssassinServerCompletedEventHandler dy;
        
        private AddSpamAssassinServerCompletedEventHandler dz;
        
        private ListSpamAssassinServersCompletedEventHandler ea;
        
        private GetRequestedSystemSettingsCompletedEventHandler eb;
        
        private SetRequestedSystemSettingsCompletedEventHandler ec;
        
        private GetSpoolMessageCountCompletedEventHandler ed;
        
        private ListGreylistingFiltersCompletedEventHandler ee;
        
        private ListPortsAssignedToIPCompletedEventHandler ef;
        
        private RemovePortFromIPCompletedEventHandler eg;
        
        private AssignPortToIPCompletedEventHandler eh;
        
        private ListGatewaysCompletedEventHandler ei;
        
        private GetGatewayCompletedEventHandler ej;
        
        private GetGlobalTrustedSendersCompletedEventHandler ek;
        
        private AddGlobalTrustedSenderCompletedEventHandler el;
        
        private DeleteGlobalTrustedSenderCompletedEventHandler em;
        
        private DeleteGreylistingFilterCompletedEventHandler en;
        
        private GetWhitelistEntriesCompletedEventHandler eo;
        
        private GetBlacklistEntriesCompletedEventHandler ep;
        
        private SetBlacklistEntryCompletedEventHandler eq;
        
        private SetWhitelistEntryCompletedEventHandler er;
        
        private AddGreylistingFilterCompletedEventHandler es;
        
        private AddSmtpAuthenticationBypassCompletedEventHandler et;
        
        
        /// <remarks/>
        public event GetHarvestingAbuseDetectionRulesCompletedEventHandler GetHarvestingAbuseDetectionRulesCompleted {
            // Explicit accessors store subscribers in the private delegate field dv declared
            // elsewhere in this partial class; the matching asynchronous call raises the event by
            // invoking that field, so removing the field breaks delivery.
            add { dv += value; }
            // Delegate subtraction removes the last matching subscription only; removing a handler
            // that was never added is a no-op, and removing the last one leaves the field null.
            remove { dv -= value; }
        }
        
        /// <remarks/>
        public event GetInternalSpammerNotificationAbuseDetectionRulesCompletedEventHandler GetInternalSpammerNotificationAbuseDetectionRulesCompleted {
            // Each event owns its own backing field, so subscribers to one completion never
            // receive another operation's result.
            add { dw += value; }
            remove { dw -= value; }
        }
        
        /// <remarks/>
        public event AddSMTPBlockedSenderCompletedEventHandler AddSMTPBlockedSenderCompleted {
            // These accessors take no lock; concurrent add and remove on the same proxy can lose a
            // subscription, so attach handlers before starting asynchronous calls.
            add { dx += value; }
            remove { dx -= value; }
        }
        
        /// <remarks/>
        public event DeleteSpamAssassinServerCompletedEventHandler DeleteSpamAssassinServerCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }

        /// <remarks/>
        public event AddSpamAssassinServerCompletedEventHandler AddSpamAssassinServerCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
        
        /// <remarks/>
        public event ListSpamAssassinServersCompletedEventHandler ListSpamAssassinServersCompleted {
            // Handlers on this event see every completed call made through this proxy instance,
            // not just the most recent one.
            add { ea += value; }
            remove { ea -= value; }
        }
        
        /// <remarks/>
        public event GetRequestedSystemSettingsCompletedEventHandler GetRequestedSystemSettingsCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        
        /// <remarks/>
        public event SetRequestedSystemSettingsCompletedEventHandler SetRequestedSystemSettingsCompleted {
            // Adding the same handler twice makes it run twice per completion, because delegate
            // combination keeps duplicates.
            add { ec += value; }
            remove { ec -= value; }
        }
        
        /// <remarks/>
        public event GetSpoolMessageCountCompletedEventHandler GetSpoolMessageCountCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        
        /// <remarks/>
        public event ListGreylistingFiltersCompletedEventHandler ListGreylistingFiltersCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }

        /// <remarks/>
        public event ListPortsAssignedToIPCompletedEventHandler ListPortsAssignedToIPCompleted {
            // The field names follow a sequence across events; pairing an event with the wrong
            // field would route results to the wrong subscribers without any compile error, since
            // each field has the event's own handler type.
            add { ef += value; }
            remove { ef -= value; }
        }
        
        /// <remarks/>
        public event RemovePortFromIPCompletedEventHandler RemovePortFromIPCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        
        /// <remarks/>
        public event AssignPortToIPCompletedEventHandler AssignPortToIPCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }

        /// <remarks/>
        public event ListGatewaysCompletedEventHandler ListGatewaysCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        
        /// <remarks/>
        public event GetGatewayCompletedEventHandler GetGatewayCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        
        /// <remarks/>
        public event GetGlobalTrustedSendersCompletedEventHandler GetGlobalTrustedSendersCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        
        /// <remarks/>
        public event AddGlobalTrustedSenderCompletedEventHandler AddGlobalTrustedSenderCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        
        /// <remarks/>
        public event DeleteGlobalTrustedSenderCompletedEventHandler DeleteGlobalTrustedSenderCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        
        /// <remarks/>
        public event DeleteGreylistingFilterCompletedEventHandler DeleteGreylistingFilterCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        
        /// <remarks/>
        public event GetWhitelistEntriesCompletedEventHandler GetWhitelistEntriesCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        
        /// <remarks/>
        public event GetBlacklistEntriesCompletedEventHandler GetBlacklistEntriesCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        
        /// <remarks/>
        public event SetBlacklistEntryCompletedEventHandler SetBlacklistEntryCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }
        
        /// <remarks/>
        public event SetWhitelistEntryCompletedEventHandler SetWhitelistEntryCompleted {
            add { er += value; }
            remove { er -= value; }
        }
        
        /// <remarks/>
        public event AddGreylistingFilterCompletedEventHandler AddGreylistingFilterCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        
        /// <remarks/>
        public event AddSmtpAuthenticationBypassCompletedEventHandler AddSmtpAuthenticationBypassCompleted {
            // As with the other events, a completion with no subscribers is simply dropped,
            // because only the stored delegate is notified.
            add { et += value; }
            remove { et -= value; }
        }
    } 
}
