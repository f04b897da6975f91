namespace BrabeRel.Providers.VirtualizationForPC.MonitoringWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackElement", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurat" +
        "ion")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackAccessibleElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackMonitor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackUnitMonitor))]
    public class ManagementPackElement : ManagementPackItem {
        
        private string _commentField;
        
        private string _descriptionField;
        
        private string _displaynameField;
        
        private bool _displaystringupdatedField;
        
        private System.Type _elementTypeField;
        
        private System.Guid _idField;
        
        private string _languagecodeField;
        
        private System.Guid _mpidField;
        
        private string _nameField;
        
        private System.Collections.Generic.Dictionary<string, Providers.VirtualizationForPC.MonitoringWebService.ManagementPackSubElement> _subelementsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _comment {
            get {
                return this._commentField;
            }
            set {
                if ((object.ReferenceEquals(this._commentField, value) != true)) {
                    this._commentField = value;
                    this.RaisePropertyChanged("_comment");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._descriptionField, value) != true)) {
                    this._descriptionField = value;
                    this.RaisePropertyChanged("_description");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _displayname {
            get {
                return this._displaynameField;
            }
            set {
                if ((object.ReferenceEquals(this._displaynameField, value) != true)) {
                    this._displaynameField = value;
                    this.RaisePropertyChanged("_displayname");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _displaystringupdated {
            get {
                return this._displaystringupdatedField;
            }
            set {
                if ((this._displaystringupdatedField.Equals(value) != true)) {
                    this._displaystringupdatedField = value;
                    this.RaisePropertyChanged("_displaystringupdated");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Type _elementType {
            get {
                return this._elementTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._elementTypeField, value) != true)) {
                    this._elementTypeField = value;
                    this.RaisePropertyChanged("_elementType");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _languagecode {
            get {
                return this._languagecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._languagecodeField, value) != true)) {
                    this._languagecodeField = value;
                    this.RaisePropertyChanged("_languagecode");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _mpid {
            get {
                return this._mpidField;
            }
            set {
                if ((this._mpidField.Equals(value) != true)) {
                    this._mpidField = value;
                    this.RaisePropertyChanged("_mpid");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<string, Providers.VirtualizationForPC.MonitoringWebService.ManagementPackSubElement> _subelements {
            get {
                return this._subelementsField;
            }
            set {
                if ((object.ReferenceEquals(this._subelementsField, value) != true)) {
                    this._subelementsField = value;
                    this.RaisePropertyChanged("_subelements");
                }
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackAccessibleElement", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurat" +
        "ion")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackMonitor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackUnitMonitor))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManagementPackAccessibleElement : ManagementPackElement {
        
        private ManagementPackAccessibility _accessibilityField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackAccessibility _accessibility {
            get {
                return this._accessibilityField;
            }
            set {
                if ((this._accessibilityField.Equals(value) != true)) {
                    this._accessibilityField = value;
                    this.RaisePropertyChanged("_accessibility");
                }
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackMonitor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurat" +
        "ion")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrabeRel.Providers.VirtualizationForPC.MonitoringWebService.ManagementPackUnitMonitor))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManagementPackMonitor : ManagementPackAccessibleElement {
        
        private ManagementPackMonitorAlertSettings __AlertSettingsField;
        
        private ManagementPackCategoryType __CategoryField;
        
        private ManagementPackMonitoringLevel __EnabledField;
        
        private ManagementPackElementReferenceOfManagementPackAggregateMonitore8V_PxXid __ParentMonitorIDField;
        
        private ManagementPackWorkflowPriority __PriorityField;
        
        private bool __RemotableField;
        
        private ManagementPackElementReferenceOfManagementPackSecureReferencee8V_PxXid __RunAsField;
        
        private ManagementPackElementReferenceOfManagementPackClasse8V_PxXid __TargetField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackMonitorAlertSettings __AlertSettings {
            get {
                return this.__AlertSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertSettingsField, value) != true)) {
                    this.__AlertSettingsField = value;
                    this.RaisePropertyChanged("__AlertSettings");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackCategoryType __Category {
            get {
                return this.__CategoryField;
            }
            set {
                if ((this.__CategoryField.Equals(value) != true)) {
                    this.__CategoryField = value;
                    this.RaisePropertyChanged("__Category");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackMonitoringLevel __Enabled {
            get {
                return this.__EnabledField;
            }
            set {
                if ((this.__EnabledField.Equals(value) != true)) {
                    this.__EnabledField = value;
                    this.RaisePropertyChanged("__Enabled");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackAggregateMonitore8V_PxXid __ParentMonitorID {
            get {
                return this.__ParentMonitorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.__ParentMonitorIDField, value) != true)) {
                    this.__ParentMonitorIDField = value;
                    this.RaisePropertyChanged("__ParentMonitorID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackWorkflowPriority __Priority {
            get {
                return this.__PriorityField;
            }
            set {
                if ((this.__PriorityField.Equals(value) != true)) {
                    this.__PriorityField = value;
                    this.RaisePropertyChanged("__Priority");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool __Remotable {
            get {
                return this.__RemotableField;
            }
            set {
                if ((this.__RemotableField.Equals(value) != true)) {
                    this.__RemotableField = value;
                    this.RaisePropertyChanged("__Remotable");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackSecureReferencee8V_PxXid __RunAs {
            get {
                return this.__RunAsField;
            }
            set {
                if ((object.ReferenceEquals(this.__RunAsField, value) != true)) {
                    this.__RunAsField = value;
                    this.RaisePropertyChanged("__RunAs");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackClasse8V_PxXid __Target {
            get {
                return this.__TargetField;
            }
            set {
                if ((object.ReferenceEquals(this.__TargetField, value) != true)) {
                    this.__TargetField = value;
                    this.RaisePropertyChanged("__Target");
                }
            }
        }
    }
}
