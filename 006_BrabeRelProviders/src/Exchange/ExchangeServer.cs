namespace BrabeRel.Providers.Exchange {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeServerSoap", Namespace="http://elvilio/braberel/server/")]
    public partial class ExchangeServer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public ServiceProviderSettingsSoapHeader ServiceProviderSettingsSoapHeaderValue;
        
        private System.Threading.SendOrPostCallback GetContactMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetContactMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListMailFlowSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistributionListPrimaryEmailAddressOperationCompleted;
        
        private SetMailboxGeneralSettingsCompletedEventHandler bu;
        
        private GetMailboxMailFlowSettingsCompletedEventHandler bv;
        
        private SetMailboxMailFlowSettingsCompletedEventHandler bw;
        
        private GetMailboxAdvancedSettingsCompletedEventHandler bx;
        
        private SetMailboxAdvancedSettingsCompletedEventHandler bz;
        
        private GetMailboxEmailAddressesCompletedEventHandler ca;
        
        private SetMailboxEmailAddressesCompletedEventHandler cb;
        
        private SetMailboxPrimaryEmailAddressCompletedEventHandler cc;
        
        private SetMailboxPermissionsCompletedEventHandler cd;
        
        private GetMailboxPermissionsCompletedEventHandler ce;
        
        private GetMailboxStatisticsCompletedEventHandler cf;
        
        private CreateContactCompletedEventHandler cg;
        
        private DeleteContactCompletedEventHandler ch;
        
        private GetContactGeneralSettingsCompletedEventHandler ci;
        
        private SetContactGeneralSettingsCompletedEventHandler cj;
        
        private GetContactMailFlowSettingsCompletedEventHandler ck;
        
        private SetContactMailFlowSettingsCompletedEventHandler cl;
        
        private CreateDistributionListCompletedEventHandler cm;
        
        private DeleteDistributionListCompletedEventHandler cn;
        
        private GetDistributionListGeneralSettingsCompletedEventHandler co;
        
        private SetDistributionListGeneralSettingsCompletedEventHandler cp;
        
        private GetDistributionListMailFlowSettingsCompletedEventHandler cq;
        
        private SetDistributionListMailFlowSettingsCompletedEventHandler cr;
        
        private GetDistributionListEmailAddressesCompletedEventHandler cs;
        
        private SetDistributionListEmailAddressesCompletedEventHandler ct;
        
        private SetDistributionListPrimaryEmailAddressCompletedEventHandler cu;
        
        
        /// <summary>
        /// Each event here stores its subscribers in a private delegate field through explicit add
        /// and remove accessors. Delegate += appends, so a handler added twice runs twice per
        /// completion.
        /// </summary>
        public event SetMailboxGeneralSettingsCompletedEventHandler SetMailboxGeneralSettingsCompleted {
            add { bu += value; }
            // Removing a handler that was never added leaves the list unchanged. Removing the last
            // handler sets the field back to null, so raising code has to test for null first.
            remove { bu -= value; }
        }
        
        /// <summary>
        /// The mailbox events follow the same pattern, one field per operation. Swapping two fields
        /// would deliver one operation's completion to another operation's subscribers.
        /// </summary>
        public event GetMailboxMailFlowSettingsCompletedEventHandler GetMailboxMailFlowSettingsCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        public event SetMailboxMailFlowSettingsCompletedEventHandler SetMailboxMailFlowSettingsCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        public event GetMailboxAdvancedSettingsCompletedEventHandler GetMailboxAdvancedSettingsCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        /// <summary>
        /// This accessor pair uses bz, not by. Keep the pairing with the field that this
        /// operation's completion is raised from.
        /// </summary>
        public event SetMailboxAdvancedSettingsCompletedEventHandler SetMailboxAdvancedSettingsCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        public event GetMailboxEmailAddressesCompletedEventHandler GetMailboxEmailAddressesCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        public event SetMailboxEmailAddressesCompletedEventHandler SetMailboxEmailAddressesCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        public event SetMailboxPrimaryEmailAddressCompletedEventHandler SetMailboxPrimaryEmailAddressCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        /// <summary>
        /// Set and Get permissions use separate fields, so a subscriber to one is never called for
        /// the other.
        /// </summary>
        public event SetMailboxPermissionsCompletedEventHandler SetMailboxPermissionsCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        public event GetMailboxPermissionsCompletedEventHandler GetMailboxPermissionsCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        public event GetMailboxStatisticsCompletedEventHandler GetMailboxStatisticsCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        /// <summary>
        /// The contact events start at cg and continue in order through cl. Each field serves only
        /// the event whose accessors name it.
        /// </summary>
        public event CreateContactCompletedEventHandler CreateContactCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        public event DeleteContactCompletedEventHandler DeleteContactCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        public event GetContactGeneralSettingsCompletedEventHandler GetContactGeneralSettingsCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        public event SetContactGeneralSettingsCompletedEventHandler SetContactGeneralSettingsCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        public event GetContactMailFlowSettingsCompletedEventHandler GetContactMailFlowSettingsCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        public event SetContactMailFlowSettingsCompletedEventHandler SetContactMailFlowSettingsCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        /// <summary>
        /// The distribution list events use cm through cu, in declaration order.
        /// </summary>
        public event CreateDistributionListCompletedEventHandler CreateDistributionListCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        public event DeleteDistributionListCompletedEventHandler DeleteDistributionListCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        public event GetDistributionListGeneralSettingsCompletedEventHandler GetDistributionListGeneralSettingsCompleted {
            add { co += value; }
            remove { co -= value; }
        }
        
        public event SetDistributionListGeneralSettingsCompletedEventHandler SetDistributionListGeneralSettingsCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        public event GetDistributionListMailFlowSettingsCompletedEventHandler GetDistributionListMailFlowSettingsCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        public event SetDistributionListMailFlowSettingsCompletedEventHandler SetDistributionListMailFlowSettingsCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        /// <summary>
        /// Each subscription is held in its field until it is removed, even after its call has
        /// completed.
        /// </summary>
        public event GetDistributionListEmailAddressesCompletedEventHandler GetDistributionListEmailAddressesCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        public event SetDistributionListEmailAddressesCompletedEventHandler SetDistributionListEmailAddressesCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }
        
        public event SetDistributionListPrimaryEmailAddressCompletedEventHandler SetDistributionListPrimaryEmailAddressCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvilio/braberel/server/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvilio/braberel/server/", IsNullable=false)]
    public class ServiceProviderSettingsSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        public string[] Settings;
    }
}
