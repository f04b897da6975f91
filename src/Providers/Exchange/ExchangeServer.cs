/*
 * Holds the client-side state of a SOAP proxy for a remote Exchange provider service: a settings
 * header, asynchronous completion callbacks, and completion events for mailbox, contact and
 * distribution list operations. ExchangeServer inherits request sending and message handling from
 * WSE 3.0's WebServicesClientProtocol, so WSE policies and filters can apply to its messages.
 * Callers fill ServiceProviderSettingsSoapHeaderValue and subscribe to the ...Completed events.
 * Each event forwards subscriptions to its own private delegate field, so only code inside the
 * class can invoke the handlers. ServiceProviderSettingsSoapHeader is the header type, serialized
 * into the same XML namespace the binding declares.
 */
namespace BrabeRel.Providers.Exchange {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeServerSoap", Namespace="http://elvilio/braberel/server/")]
    public partial class ExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Public field rather than property, so callers assign or mutate it directly. One instance
        /// is shared by every call made through this proxy object, so changing its Settings after
        /// assignment affects later calls too. It starts null because reference-type fields default
        /// to null.
        /// </summary>
        public ServiceProviderSettingsSoapHeader ServiceProviderSettingsSoapHeaderValue;
        
        /// <summary>
        /// Each SendOrPostCallback field is a delegate taking a single object state argument. That
        /// is the shape System.Threading uses to post work to a SynchronizationContext. The field
        /// starts null.
        /// </summary>
        private System.Threading.SendOrPostCallback GetContactMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetContactMailFlowSettingsOperationCompleted;
        
        /// <summary>
        /// The distribution list callbacks follow in the same order as their events further down.
        /// Each one is separate, so assigning one does not touch another operation's callback.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListPrimaryEmailAddressOperationCompleted;
        
        /// <summary>
        /// Backing delegate for the public event of the same base name. It stays null until a
        /// handler is added and returns to null when the last handler is removed, so code invoking
        /// it must check for null first.
        /// </summary>
        private SetMailboxGeneralSettingsCompletedEventHandler SetMailboxGeneralSettingsCompletedEvent;
        
        private GetMailboxMailFlowSettingsCompletedEventHandler GetMailboxMailFlowSettingsCompletedEvent;
        
        private SetMailboxMailFlowSettingsCompletedEventHandler SetMailboxMailFlowSettingsCompletedEvent;
        
        private GetMailboxAdvancedSettingsCompletedEventHandler GetMailboxAdvancedSettingsCompletedEvent;
        
        private SetMailboxAdvancedSettingsCompletedEventHandler SetMailboxAdvancedSettingsCompletedEvent;
        
        private GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompletedEvent;
        
        private SetMailboxEmailAddressesCompletedEventHandler SetMailboxEmailAddressesCompletedEvent;
        
        private SetMailboxPrimaryEmailAddressCompletedEventHandler SetMailboxPrimaryEmailAddressCompletedEvent;
        
        private SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompletedEvent;
        
        private GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompletedEvent;
        
        private GetMailboxStatisticsCompletedEventHandler GetMailboxStatisticsCompletedEvent;
        
        private CreateContactCompletedEventHandler CreateContactCompletedEvent;
        
        private DeleteContactCompletedEventHandler DeleteContactCompletedEvent;
        
        private GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompletedEvent;
        
        private SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompletedEvent;
        
        private GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompletedEvent;
        
        private SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompletedEvent;
        
        private CreateDistributionListCompletedEventHandler CreateDistributionListCompletedEvent;
        
        private DeleteDistributionListCompletedEventHandler DeleteDistributionListCompletedEvent;
        
        private GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompletedEvent;
        
        private SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompletedEvent;
        
        private GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompletedEvent;
        
        private SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompletedEvent;
        
        private GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompletedEvent;
        
        private SetDistributionListEmailAddressesCompletedEventHandler SetDistributionListEmailAddressesCompletedEvent;
        
        private SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompletedEvent;
        
        
        /// <summary>
        /// Explicit accessors pass each subscription straight to the private field. The field is
        /// what holds the handler list, and the event itself stores nothing.
        /// </summary>
        public event SetMailboxGeneralSettingsCompletedEventHandler SetMailboxGeneralSettingsCompleted {
            // Delegate combination appends the handler. Adding the same handler twice makes it run
            // twice per completion.
            add { SetMailboxGeneralSettingsCompletedEvent += value; }
            // Delegate removal takes off the last matching occurrence of the handler. Removing a
            // handler that was never added leaves the field unchanged.
            remove { SetMailboxGeneralSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The mail flow get and set operations have separate events. A handler on one is not
        /// called when the other completes.
        /// </summary>
        public event GetMailboxMailFlowSettingsCompletedEventHandler GetMailboxMailFlowSettingsCompleted {
            add { GetMailboxMailFlowSettingsCompletedEvent += value; }
            remove { GetMailboxMailFlowSettingsCompletedEvent -= value; }
        }
        
        public event SetMailboxMailFlowSettingsCompletedEventHandler SetMailboxMailFlowSettingsCompleted {
            add { SetMailboxMailFlowSettingsCompletedEvent += value; }
            remove { SetMailboxMailFlowSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The advanced settings get event is backed by GetMailboxAdvancedSettingsCompletedEvent.
        /// That is a different field from the set event below, even though their names differ by
        /// one word.
        /// </summary>
        public event GetMailboxAdvancedSettingsCompletedEventHandler GetMailboxAdvancedSettingsCompleted {
            add { GetMailboxAdvancedSettingsCompletedEvent += value; }
            remove { GetMailboxAdvancedSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This accessor pair uses SetMailboxAdvancedSettingsCompletedEvent. Keep the pairing with the field that this
        /// operation's completion is raised from.
        /// </summary>
        public event SetMailboxAdvancedSettingsCompletedEventHandler SetMailboxAdvancedSettingsCompleted {
            // Adding to the set field here leaves the get field above untouched.
            add { SetMailboxAdvancedSettingsCompletedEvent += value; }
            remove { SetMailboxAdvancedSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The email address list and the primary address below have separate events. Subscribe to
        /// both to observe both kinds of update.
        /// </summary>
        public event GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompleted {
            add { GetMailboxEmailAddressesCompletedEvent += value; }
            remove { GetMailboxEmailAddressesCompletedEvent -= value; }
        }
        
        public event SetMailboxEmailAddressesCompletedEventHandler SetMailboxEmailAddressesCompleted {
            add { SetMailboxEmailAddressesCompletedEvent += value; }
            remove { SetMailboxEmailAddressesCompletedEvent -= value; }
        }
        
        public event SetMailboxPrimaryEmailAddressCompletedEventHandler SetMailboxPrimaryEmailAddressCompleted {
            add { SetMailboxPrimaryEmailAddressCompletedEvent += value; }
            remove { SetMailboxPrimaryEmailAddressCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Permissions set and get each write to their own field. This follows the same add and
        /// remove rules as the mailbox events above.
        /// </summary>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            add { SetMailboxPermissionsCompletedEvent += value; }
            remove { SetMailboxPermissionsCompletedEvent -= value; }
        }
        
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            add { GetMailboxPermissionsCompletedEvent += value; }
            remove { GetMailboxPermissionsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Statistics has only a get event in this class.
        /// </summary>
        public event GetMailboxStatisticsCompletedEventHandler GetMailboxStatisticsCompleted {
            add { GetMailboxStatisticsCompletedEvent += value; }
            remove { GetMailboxStatisticsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The contact events run from CreateContactCompletedEvent through
        /// SetContactMailFlowSettingsCompletedEvent. Each field serves only
        /// the event whose accessors name it.
        /// </summary>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            // Subscribing here is independent of the distribution list events. A contact and a
            // list completing at once raise different fields.
            add { CreateContactCompletedEvent += value; }
            remove { CreateContactCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Removing a handler from the delete event does not remove it from CreateContactCompleted,
        /// even if the same handler is attached to both.
        /// </summary>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            add { DeleteContactCompletedEvent += value; }
            remove { DeleteContactCompletedEvent -= value; }
        }
        
        public event GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompleted {
            add { GetContactGeneralSettingsCompletedEvent += value; }
            remove { GetContactGeneralSettingsCompletedEvent -= value; }
        }
        
        public event SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompleted {
            add { SetContactGeneralSettingsCompletedEvent += value; }
            remove { SetContactGeneralSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The contact mail flow events pair with the GetContactMailFlowSettingsOperationCompleted
        /// and SetContactMailFlowSettingsOperationCompleted callback fields of the same base names.
        /// </summary>
        public event GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompleted {
            add { GetContactMailFlowSettingsCompletedEvent += value; }
            remove { GetContactMailFlowSettingsCompletedEvent -= value; }
        }
        
        public event SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompleted {
            add { SetContactMailFlowSettingsCompletedEvent += value; }
            remove { SetContactMailFlowSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The distribution list events use CreateDistributionListCompletedEvent through
        /// SetDistributionListPrimaryEmailAddressCompletedEvent, in declaration order.
        /// </summary>
        public event CreateDistributionListCompletedEventHandler CreateDistributionListCompleted {
            // Every distribution list operation shown here has both a SendOrPostCallback field and
            // an event field. Changing one operation means keeping both names in step.
            add { CreateDistributionListCompletedEvent += value; }
            remove { CreateDistributionListCompletedEvent -= value; }
        }
        
        public event DeleteDistributionListCompletedEventHandler DeleteDistributionListCompleted {
            add { DeleteDistributionListCompletedEvent += value; }
            remove { DeleteDistributionListCompletedEvent -= value; }
        }
        
        public event GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompleted {
            add { GetDistributionListGeneralSettingsCompletedEvent += value; }
            remove { GetDistributionListGeneralSettingsCompletedEvent -= value; }
        }
        
        public event SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompleted {
            add { SetDistributionListGeneralSettingsCompletedEvent += value; }
            remove { SetDistributionListGeneralSettingsCompletedEvent -= value; }
        }
        
        public event GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompleted {
            add { GetDistributionListMailFlowSettingsCompletedEvent += value; }
            remove { GetDistributionListMailFlowSettingsCompletedEvent -= value; }
        }
        
        public event SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompleted {
            add { SetDistributionListMailFlowSettingsCompletedEvent += value; }
            remove { SetDistributionListMailFlowSettingsCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The address list get and set events are separate from the primary address event at the
        /// end.
        /// </summary>
        public event GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompleted {
            add { GetDistributionListEmailAddressesCompletedEvent += value; }
            remove { GetDistributionListEmailAddressesCompletedEvent -= value; }
        }
        
        public event SetDistributionListEmailAddressesCompletedEventHandler SetDistributionListEmailAddressesCompleted {
            add { SetDistributionListEmailAddressesCompletedEvent += value; }
            remove { SetDistributionListEmailAddressesCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Last accessor pair of the class. Its field is the final backing field declared above.
        /// </summary>
        public event SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompleted {
            add { SetDistributionListPrimaryEmailAddressCompletedEvent += value; }
            remove { SetDistributionListPrimaryEmailAddressCompletedEvent -= value; }
        }
    }
    
    /// <summary>
    /// The XML namespace here matches the binding's namespace, so the header element is qualified
    /// the same way as the service's messages. Changing one without the other would make the server
    /// see a header element from a different namespace. IsNullable=false on the root means the
    /// serializer does not write an xsi:nil root for this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvilio/braberel/server/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvilio/braberel/server/", IsNullable=false)]
    public class ServiceProviderSettingsSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Public string array serialized by XmlSerializer as an element holding one child element
        /// per entry, in array order. Duplicates and empty strings are written as they are, since
        /// nothing here checks the contents.
        /// </summary>
        public string[] Settings;
    }
}
