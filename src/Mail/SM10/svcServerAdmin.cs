/*
 * A SOAP client proxy for mail server administration: the class inherits its HTTP and SOAP
 * transport from SoapHttpClientProtocol, and the WebServiceBinding attribute names the binding
 * "svcServerAdminSoap" that its calls are described by. This part of the class declares 25 private
 * delegate fields and, paired one to one, 25 public completion events whose explicit add and
 * remove accessors only combine handlers into, or take them out of, the matching field. Callers
 * subscribe to an event and then read the result of the matching operation when the handlers
 * stored in that field are invoked.
 */
namespace BrabeRel.Mail.SM10 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="svcServerAdminSoap")]
    public partial class svcServerAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every delegate field here, this starts as null and stays null until a handler is
        /// added. Invoking it must therefore be guarded against null when nobody has subscribed.
        /// </summary>
        private GetHarvestingAbuseDetectionRulesCompletedEventHandler GetHarvestingAbuseDetectionRulesCompletedEvent;
        
        /// <summary>
        /// Being private, the field can be invoked or cleared only inside the class; outside code
        /// can only add or remove handlers through the event accessors.
        /// </summary>
        private GetInternalSpammerNotificationAbuseDetectionRulesCompletedEventHandler GetInternalSpammerNotificationAbuseDetectionRulesCompletedEvent;
        
        private AddSMTPBlockedSenderCompletedEventHandler AddSMTPBlockedSenderCompletedEvent;
        
        private DeleteSpamAssassinServerCompletedEventHandler DeleteSpamAssassinServerCompletedEvent;
        
        private AddSpamAssassinServerCompletedEventHandler AddSpamAssassinServerCompletedEvent;
        
        private ListSpamAssassinServersCompletedEventHandler ListSpamAssassinServersCompletedEvent;
        
        /// <summary>
        /// The field and its event share one handler type, so any handler added through
        /// GetRequestedSystemSettingsCompleted can be stored here without conversion.
        /// </summary>
        private GetRequestedSystemSettingsCompletedEventHandler GetRequestedSystemSettingsCompletedEvent;
        
        private SetRequestedSystemSettingsCompletedEventHandler SetRequestedSystemSettingsCompletedEvent;
        
        /// <summary>
        /// The field holds the whole multicast chain. A single invocation calls every subscribed
        /// handler in the order they were added.
        /// </summary>
        private GetSpoolMessageCountCompletedEventHandler GetSpoolMessageCountCompletedEvent;
        
        private ListGreylistingFiltersCompletedEventHandler ListGreylistingFiltersCompletedEvent;
        
        /// <summary>
        /// Delegates are immutable, so each += or -= on the field builds a new delegate and stores
        /// it. Code that copied the field earlier keeps the old list of handlers.
        /// </summary>
        private ListPortsAssignedToIPCompletedEventHandler ListPortsAssignedToIPCompletedEvent;
        
        private RemovePortFromIPCompletedEventHandler RemovePortFromIPCompletedEvent;
        
        private AssignPortToIPCompletedEventHandler AssignPortToIPCompletedEvent;
        
        private ListGatewaysCompletedEventHandler ListGatewaysCompletedEvent;
        
        private GetGatewayCompletedEventHandler GetGatewayCompletedEvent;
        
        private GetGlobalTrustedSendersCompletedEventHandler GetGlobalTrustedSendersCompletedEvent;
        
        private AddGlobalTrustedSenderCompletedEventHandler AddGlobalTrustedSenderCompletedEvent;
        
        private DeleteGlobalTrustedSenderCompletedEventHandler DeleteGlobalTrustedSenderCompletedEvent;
        
        private DeleteGreylistingFilterCompletedEventHandler DeleteGreylistingFilterCompletedEvent;
        
        /// <summary>
        /// The whitelist and blacklist pairs of fields mirror each other; their handler types
        /// differ, so a result of one kind cannot be routed to the other's subscribers.
        /// </summary>
        private GetWhitelistEntriesCompletedEventHandler GetWhitelistEntriesCompletedEvent;
        
        private GetBlacklistEntriesCompletedEventHandler GetBlacklistEntriesCompletedEvent;
        
        private SetBlacklistEntryCompletedEventHandler SetBlacklistEntryCompletedEvent;
        
        private SetWhitelistEntryCompletedEventHandler SetWhitelistEntryCompletedEvent;
        
        private AddGreylistingFilterCompletedEventHandler AddGreylistingFilterCompletedEvent;
        
        /// <summary>
        /// This is the last of the 25 fields, and each one has exactly one event below that writes
        /// to it.
        /// </summary>
        private AddSmtpAuthenticationBypassCompletedEventHandler AddSmtpAuthenticationBypassCompletedEvent;
        
        
        /// <remarks/>
        public event GetHarvestingAbuseDetectionRulesCompletedEventHandler GetHarvestingAbuseDetectionRulesCompleted {
            // Explicit accessors store subscribers in the private delegate field
            // GetHarvestingAbuseDetectionRulesCompletedEvent declared elsewhere in this partial class;
            // the matching asynchronous call raises the event by invoking that field, so removing
            // the field breaks delivery.
            add { GetHarvestingAbuseDetectionRulesCompletedEvent += value; }
            // Removing a handler that was never added leaves the field unchanged and throws
            // nothing. Removing the only handler sets the field back to null.
            remove { GetHarvestingAbuseDetectionRulesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetInternalSpammerNotificationAbuseDetectionRulesCompletedEventHandler GetInternalSpammerNotificationAbuseDetectionRulesCompleted {
            add { GetInternalSpammerNotificationAbuseDetectionRulesCompletedEvent += value; }
            // Adding the same handler twice makes it run twice per invocation. Example: add A, B,
            // A gives the chain A, B, A; one remove of A takes out the last occurrence and leaves
            // A, B.
            remove { GetInternalSpammerNotificationAbuseDetectionRulesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddSMTPBlockedSenderCompletedEventHandler AddSMTPBlockedSenderCompleted {
            add { AddSMTPBlockedSenderCompletedEvent += value; }
            // Adding null through this accessor leaves the field as it was, because combining with
            // a null delegate returns the other operand.
            remove { AddSMTPBlockedSenderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteSpamAssassinServerCompletedEventHandler DeleteSpamAssassinServerCompleted {
            add { DeleteSpamAssassinServerCompletedEvent += value; }
            remove { DeleteSpamAssassinServerCompletedEvent -= value; }
        }

        /// <remarks/>
        public event AddSpamAssassinServerCompletedEventHandler AddSpamAssassinServerCompleted {
            add { AddSpamAssassinServerCompletedEvent += value; }
            // Because the accessors are explicit, writing AddSpamAssassinServerCompleted(...) from
            // inside the class does not compile; the raising code must invoke
            // AddSpamAssassinServerCompletedEvent directly.
            remove { AddSpamAssassinServerCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ListSpamAssassinServersCompletedEventHandler ListSpamAssassinServersCompleted {
            add { ListSpamAssassinServersCompletedEvent += value; }
            remove { ListSpamAssassinServersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetRequestedSystemSettingsCompletedEventHandler GetRequestedSystemSettingsCompleted {
            add { GetRequestedSystemSettingsCompletedEvent += value; }
            // An object that subscribes stays reachable through this field for as long as the
            // proxy lives, unless it removes its handler here.
            remove { GetRequestedSystemSettingsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SetRequestedSystemSettingsCompletedEventHandler SetRequestedSystemSettingsCompleted {
            add { SetRequestedSystemSettingsCompletedEvent += value; }
            remove { SetRequestedSystemSettingsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSpoolMessageCountCompletedEventHandler GetSpoolMessageCountCompleted {
            add { GetSpoolMessageCountCompletedEvent += value; }
            // Removal matches handlers by target and method. A new lambda with the same body is a
            // different delegate and does not remove an earlier one.
            remove { GetSpoolMessageCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ListGreylistingFiltersCompletedEventHandler ListGreylistingFiltersCompleted {
            add { ListGreylistingFiltersCompletedEvent += value; }
            remove { ListGreylistingFiltersCompletedEvent -= value; }
        }

        /// <remarks/>
        public event ListPortsAssignedToIPCompletedEventHandler ListPortsAssignedToIPCompleted {
            // Each field is named after its event; pairing an event with the wrong
            // field would route results to the wrong subscribers without any compile error, since
            // each field has the event's own handler type.
            add { ListPortsAssignedToIPCompletedEvent += value; }
            remove { ListPortsAssignedToIPCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event RemovePortFromIPCompletedEventHandler RemovePortFromIPCompleted {
            add { RemovePortFromIPCompletedEvent += value; }
            // The remove accessor mirrors the add above it on the same field. Changing one without
            // the other would leave handlers that can be added but never removed.
            remove { RemovePortFromIPCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AssignPortToIPCompletedEventHandler AssignPortToIPCompleted {
            add { AssignPortToIPCompletedEvent += value; }
            remove { AssignPortToIPCompletedEvent -= value; }
        }

        /// <remarks/>
        public event ListGatewaysCompletedEventHandler ListGatewaysCompleted {
            add { ListGatewaysCompletedEvent += value; }
            // The paired get and list events for gateways use separate fields, so subscribing to
            // ListGatewaysCompleted does not deliver GetGatewayCompleted results.
            remove { ListGatewaysCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetGatewayCompletedEventHandler GetGatewayCompleted {
            add { GetGatewayCompletedEvent += value; }
            remove { GetGatewayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetGlobalTrustedSendersCompletedEventHandler GetGlobalTrustedSendersCompleted {
            add { GetGlobalTrustedSendersCompletedEvent += value; }
            // A subscriber added while the field is being invoked is not called in that round,
            // since the invocation runs over the delegate that was read beforehand.
            remove { GetGlobalTrustedSendersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddGlobalTrustedSenderCompletedEventHandler AddGlobalTrustedSenderCompleted {
            add { AddGlobalTrustedSenderCompletedEvent += value; }
            remove { AddGlobalTrustedSenderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteGlobalTrustedSenderCompletedEventHandler DeleteGlobalTrustedSenderCompleted {
            add { DeleteGlobalTrustedSenderCompletedEvent += value; }
            // The add and delete operations on global trusted senders each keep their own field
            // and event, so a handler must be attached to each one it should hear from.
            remove { DeleteGlobalTrustedSenderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteGreylistingFilterCompletedEventHandler DeleteGreylistingFilterCompleted {
            add { DeleteGreylistingFilterCompletedEvent += value; }
            remove { DeleteGreylistingFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetWhitelistEntriesCompletedEventHandler GetWhitelistEntriesCompleted {
            add { GetWhitelistEntriesCompletedEvent += value; }
            // Removing every handler returns the field to null. The field is then
            // indistinguishable from one that never had subscribers.
            remove { GetWhitelistEntriesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetBlacklistEntriesCompletedEventHandler GetBlacklistEntriesCompleted {
            add { GetBlacklistEntriesCompletedEvent += value; }
            remove { GetBlacklistEntriesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SetBlacklistEntryCompletedEventHandler SetBlacklistEntryCompleted {
            add { SetBlacklistEntryCompletedEvent += value; }
            // The set operations on blacklist and whitelist entries follow the same
            // one-field-per-event pattern as the get operations above them.
            remove { SetBlacklistEntryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SetWhitelistEntryCompletedEventHandler SetWhitelistEntryCompleted {
            add { SetWhitelistEntryCompletedEvent += value; }
            // If a handler throws while the chain is invoked, the handlers after it in the chain
            // are not called for that invocation.
            remove { SetWhitelistEntryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddGreylistingFilterCompletedEventHandler AddGreylistingFilterCompleted {
            add { AddGreylistingFilterCompletedEvent += value; }
            remove { AddGreylistingFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddSmtpAuthenticationBypassCompletedEventHandler AddSmtpAuthenticationBypassCompleted {
            add { AddSmtpAuthenticationBypassCompletedEvent += value; }
            // The add and remove accessors here only change
            // AddSmtpAuthenticationBypassCompletedEvent. Subscribing through this event does not
            // start the operation; it only registers interest in its completion.
            remove { AddSmtpAuthenticationBypassCompletedEvent -= value; }
        }
    } 
}
