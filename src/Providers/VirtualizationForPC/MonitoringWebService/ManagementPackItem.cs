/*
 * Declares data contracts for DataContractSerializer: a base item that raises property-change
 * notifications, classes with no data members, and four enums. The Name and Namespace in each
 * DataContract attribute, not the CLR name, set the XML names on the wire, so they must match what
 * the service sends for data to map onto these types. Two classes only attach a contract name to a
 * base type.
 */
namespace BrabeRel.Providers.VirtualizationForPC.MonitoringWebService {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackItem : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Subscribers receive the changed property's name through RaisePropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so only this class and types derived from it can raise the event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this item; with no subscribers nothing is raised.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackRule", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackRule : ManagementPackElement {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackUnitMonitor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackUnitMonitor : ManagementPackMonitor {
    }
    
    /// <summary>
    /// Classes with no DataMember fields serialize as empty elements, and DataContractSerializer
    /// ignores child elements it does not know when reading, so any data the service sends for them
    /// is dropped.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackSubElement", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackSubElement {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackMonitorAlertSettings", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackMonitorAlertSettings {
    }
    
    /// <summary>
    /// The suffix is part of the contract Name and must stay exactly as written, since XML names
    /// are matched letter for letter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackElementReferenceOfManagementPackAggregateMonitore8V_PxXid", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackElementReferenceOfManagementPackAggregateMonitore8V_PxXid {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackElementReferenceOfManagementPackSecureReferencee8V_PxXid", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackElementReferenceOfManagementPackSecureReferencee8V_PxXid {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackElementReferenceOfManagementPackClasse8V_PxXid", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public class ManagementPackElementReferenceOfManagementPackClasse8V_PxXid {
    }
    
    /// <summary>
    /// For a DataContract enum only EnumMember-marked values serialize, each written by name
    /// (Public, not 1); the numbers matter only inside code.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackAccessibility", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public enum ManagementPackAccessibility : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 1,
    }
    
    /// <summary>
    /// Values run from 0 to 4; an int outside that range cast to this enum matches no EnumMember
    /// and fails to serialize.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackCategoryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public enum ManagementPackCategoryType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AvailabilityHealth = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerformanceHealth = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigurationHealth = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityHealth = 4,
    }
    
    /// <summary>
    /// Disabled is 0, so a field left at its default reads Disabled.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackMonitoringLevel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public enum ManagementPackMonitoringLevel : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 1,
    }
    
    /// <summary>
    /// Low is 0, so a field left at its default reads Low, not Normal.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackWorkflowPriority", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configuration")]
    public enum ManagementPackWorkflowPriority : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 2,
    }
}
