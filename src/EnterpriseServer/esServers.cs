namespace BrabeRel.EnterpriseServer {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="esServersSoap", Namespace="http://elvilio/braberel/enterpriseserver")]
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private GetVirtualServersCompletedEventHandler GetVirtualServersCompletedEvent;
        
        private GetAvailableVirtualServicesCompletedEventHandler GetAvailableVirtualServicesCompletedEvent;
        
        private GetVirtualServicesCompletedEventHandler GetVirtualServicesCompletedEvent;
        
        private AddVirtualServicesCompletedEventHandler AddVirtualServicesCompletedEvent;
        
        private DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompletedEvent;
        
        private UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompletedEvent;
        
        private GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompletedEvent;
        
        private GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompletedEvent;
        
        private GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompletedEvent;
        
        private GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompletedEvent;
        
        private GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompletedEvent;
        
        private GetServiceInfoCompletedEventHandler GetServiceInfoCompletedEvent;
        
        private AddServiceCompletedEventHandler AddServiceCompletedEvent;
        
        private UpdateServiceCompletedEventHandler UpdateServiceCompletedEvent;
        
        private DeleteServiceCompletedEventHandler DeleteServiceCompletedEvent;
        
        private GetServiceSettingsCompletedEventHandler GetServiceSettingsCompletedEvent;
        
        private UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompletedEvent;
        
        private InstallServiceCompletedEventHandler InstallServiceCompletedEvent;
        
        private GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompletedEvent;
        
        private GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompletedEvent;
        
        private GetResourceGroupsCompletedEventHandler GetResourceGroupsCompletedEvent;
        
        private GetResourceGroupCompletedEventHandler GetResourceGroupCompletedEvent;
        
        private GetProviderCompletedEventHandler GetProviderCompletedEvent;
        
        private GetProvidersCompletedEventHandler GetProvidersCompletedEvent;
        
        private GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompletedEvent;
        
        private GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompletedEvent;
        
        private IsInstalledCompletedEventHandler IsInstalledCompletedEvent;

        public event GetVirtualServersCompletedEventHandler GetVirtualServersCompleted {
            add {
                this.GetVirtualServersCompletedEvent = (GetVirtualServersCompletedEventHandler)System.Delegate.Combine(this.GetVirtualServersCompletedEvent, value);
            }
            remove {
                this.GetVirtualServersCompletedEvent = (GetVirtualServersCompletedEventHandler)System.Delegate.Remove(this.GetVirtualServersCompletedEvent, value);
            }
        }
        
        public event GetAvailableVirtualServicesCompletedEventHandler GetAvailableVirtualServicesCompleted {
            add {
                this.GetAvailableVirtualServicesCompletedEvent = (GetAvailableVirtualServicesCompletedEventHandler)System.Delegate.Combine(this.GetAvailableVirtualServicesCompletedEvent, value);
            }
            remove {
                this.GetAvailableVirtualServicesCompletedEvent = (GetAvailableVirtualServicesCompletedEventHandler)System.Delegate.Remove(this.GetAvailableVirtualServicesCompletedEvent, value);
            }
        }
        
        public event GetVirtualServicesCompletedEventHandler GetVirtualServicesCompleted {
            add {
                this.GetVirtualServicesCompletedEvent = (GetVirtualServicesCompletedEventHandler)System.Delegate.Combine(this.GetVirtualServicesCompletedEvent, value);
            }
            remove {
                this.GetVirtualServicesCompletedEvent = (GetVirtualServicesCompletedEventHandler)System.Delegate.Remove(this.GetVirtualServicesCompletedEvent, value);
            }
        }
        
        public event AddVirtualServicesCompletedEventHandler AddVirtualServicesCompleted {
            add {
                this.AddVirtualServicesCompletedEvent = (AddVirtualServicesCompletedEventHandler)System.Delegate.Combine(this.AddVirtualServicesCompletedEvent, value);
            }
            remove {
                this.AddVirtualServicesCompletedEvent = (AddVirtualServicesCompletedEventHandler)System.Delegate.Remove(this.AddVirtualServicesCompletedEvent, value);
            }
        }
        
        public event DeleteVirtualServicesCompletedEventHandler DeleteVirtualServicesCompleted {
            add {
                this.DeleteVirtualServicesCompletedEvent = (DeleteVirtualServicesCompletedEventHandler)System.Delegate.Combine(this.DeleteVirtualServicesCompletedEvent, value);
            }
            remove {
                this.DeleteVirtualServicesCompletedEvent = (DeleteVirtualServicesCompletedEventHandler)System.Delegate.Remove(this.DeleteVirtualServicesCompletedEvent, value);
            }
        }
        
        public event UpdateVirtualGroupsCompletedEventHandler UpdateVirtualGroupsCompleted {
            add {
                this.UpdateVirtualGroupsCompletedEvent = (UpdateVirtualGroupsCompletedEventHandler)System.Delegate.Combine(this.UpdateVirtualGroupsCompletedEvent, value);
            }
            remove {
                this.UpdateVirtualGroupsCompletedEvent = (UpdateVirtualGroupsCompletedEventHandler)System.Delegate.Remove(this.UpdateVirtualGroupsCompletedEvent, value);
            }
        }
        
        public event GetRawServicesByServerIdCompletedEventHandler GetRawServicesByServerIdCompleted {
            add {
                this.GetRawServicesByServerIdCompletedEvent = (GetRawServicesByServerIdCompletedEventHandler)System.Delegate.Combine(this.GetRawServicesByServerIdCompletedEvent, value);
            }
            remove {
                this.GetRawServicesByServerIdCompletedEvent = (GetRawServicesByServerIdCompletedEventHandler)System.Delegate.Remove(this.GetRawServicesByServerIdCompletedEvent, value);
            }
        }
        
        public event GetServicesByServerIdCompletedEventHandler GetServicesByServerIdCompleted {
            add {
                this.GetServicesByServerIdCompletedEvent = (GetServicesByServerIdCompletedEventHandler)System.Delegate.Combine(this.GetServicesByServerIdCompletedEvent, value);
            }
            remove {
                this.GetServicesByServerIdCompletedEvent = (GetServicesByServerIdCompletedEventHandler)System.Delegate.Remove(this.GetServicesByServerIdCompletedEvent, value);
            }
        }
        
        public event GetServicesByServerIdGroupNameCompletedEventHandler GetServicesByServerIdGroupNameCompleted {
            add {
                this.GetServicesByServerIdGroupNameCompletedEvent = (GetServicesByServerIdGroupNameCompletedEventHandler)System.Delegate.Combine(this.GetServicesByServerIdGroupNameCompletedEvent, value);
            }
            remove {
                this.GetServicesByServerIdGroupNameCompletedEvent = (GetServicesByServerIdGroupNameCompletedEventHandler)System.Delegate.Remove(this.GetServicesByServerIdGroupNameCompletedEvent, value);
            }
        }
        
        public event GetRawServicesByGroupIdCompletedEventHandler GetRawServicesByGroupIdCompleted {
            add {
                this.GetRawServicesByGroupIdCompletedEvent = (GetRawServicesByGroupIdCompletedEventHandler)System.Delegate.Combine(this.GetRawServicesByGroupIdCompletedEvent, value);
            }
            remove {
                this.GetRawServicesByGroupIdCompletedEvent = (GetRawServicesByGroupIdCompletedEventHandler)System.Delegate.Remove(this.GetRawServicesByGroupIdCompletedEvent, value);
            }
        }
        
        public event GetRawServicesByGroupNameCompletedEventHandler GetRawServicesByGroupNameCompleted {
            add {
                this.GetRawServicesByGroupNameCompletedEvent = (GetRawServicesByGroupNameCompletedEventHandler)System.Delegate.Combine(this.GetRawServicesByGroupNameCompletedEvent, value);
            }
            remove {
                this.GetRawServicesByGroupNameCompletedEvent = (GetRawServicesByGroupNameCompletedEventHandler)System.Delegate.Remove(this.GetRawServicesByGroupNameCompletedEvent, value);
            }
        }
        
        public event GetServiceInfoCompletedEventHandler GetServiceInfoCompleted {
            add {
                this.GetServiceInfoCompletedEvent = (GetServiceInfoCompletedEventHandler)System.Delegate.Combine(this.GetServiceInfoCompletedEvent, value);
            }
            remove {
                this.GetServiceInfoCompletedEvent = (GetServiceInfoCompletedEventHandler)System.Delegate.Remove(this.GetServiceInfoCompletedEvent, value);
            }
        }
        
        public event AddServiceCompletedEventHandler AddServiceCompleted {
            add {
                this.AddServiceCompletedEvent = (AddServiceCompletedEventHandler)System.Delegate.Combine(this.AddServiceCompletedEvent, value);
            }
            remove {
                this.AddServiceCompletedEvent = (AddServiceCompletedEventHandler)System.Delegate.Remove(this.AddServiceCompletedEvent, value);
            }
        }
        
        public event UpdateServiceCompletedEventHandler UpdateServiceCompleted {
            add {
                this.UpdateServiceCompletedEvent = (UpdateServiceCompletedEventHandler)System.Delegate.Combine(this.UpdateServiceCompletedEvent, value);
            }
            remove {
                this.UpdateServiceCompletedEvent = (UpdateServiceCompletedEventHandler)System.Delegate.Remove(this.UpdateServiceCompletedEvent, value);
            }
        }
        
        public event DeleteServiceCompletedEventHandler DeleteServiceCompleted {
            add {
                this.DeleteServiceCompletedEvent = (DeleteServiceCompletedEventHandler)System.Delegate.Combine(this.DeleteServiceCompletedEvent, value);
            }
            remove {
                this.DeleteServiceCompletedEvent = (DeleteServiceCompletedEventHandler)System.Delegate.Remove(this.DeleteServiceCompletedEvent, value);
            }
        }
        
        public event GetServiceSettingsCompletedEventHandler GetServiceSettingsCompleted {
            add {
                this.GetServiceSettingsCompletedEvent = (GetServiceSettingsCompletedEventHandler)System.Delegate.Combine(this.GetServiceSettingsCompletedEvent, value);
            }
            remove {
                this.GetServiceSettingsCompletedEvent = (GetServiceSettingsCompletedEventHandler)System.Delegate.Remove(this.GetServiceSettingsCompletedEvent, value);
            }
        }
        
        public event UpdateServiceSettingsCompletedEventHandler UpdateServiceSettingsCompleted {
            add {
                this.UpdateServiceSettingsCompletedEvent = (UpdateServiceSettingsCompletedEventHandler)System.Delegate.Combine(this.UpdateServiceSettingsCompletedEvent, value);
            }
            remove {
                this.UpdateServiceSettingsCompletedEvent = (UpdateServiceSettingsCompletedEventHandler)System.Delegate.Remove(this.UpdateServiceSettingsCompletedEvent, value);
            }
        }
        
        public event InstallServiceCompletedEventHandler InstallServiceCompleted {
            add {
                this.InstallServiceCompletedEvent = (InstallServiceCompletedEventHandler)System.Delegate.Combine(this.InstallServiceCompletedEvent, value);
            }
            remove {
                this.InstallServiceCompletedEvent = (InstallServiceCompletedEventHandler)System.Delegate.Remove(this.InstallServiceCompletedEvent, value);
            }
        }
        
        public event GetProviderServiceQuotaCompletedEventHandler GetProviderServiceQuotaCompleted {
            add {
                this.GetProviderServiceQuotaCompletedEvent = (GetProviderServiceQuotaCompletedEventHandler)System.Delegate.Combine(this.GetProviderServiceQuotaCompletedEvent, value);
            }
            remove {
                this.GetProviderServiceQuotaCompletedEvent = (GetProviderServiceQuotaCompletedEventHandler)System.Delegate.Remove(this.GetProviderServiceQuotaCompletedEvent, value);
            }
        }
        
        public event GetInstalledProvidersCompletedEventHandler GetInstalledProvidersCompleted {
            add {
                this.GetInstalledProvidersCompletedEvent = (GetInstalledProvidersCompletedEventHandler)System.Delegate.Combine(this.GetInstalledProvidersCompletedEvent, value);
            }
            remove {
                this.GetInstalledProvidersCompletedEvent = (GetInstalledProvidersCompletedEventHandler)System.Delegate.Remove(this.GetInstalledProvidersCompletedEvent, value);
            }
        }
        
        public event GetResourceGroupsCompletedEventHandler GetResourceGroupsCompleted {
            add {
                this.GetResourceGroupsCompletedEvent = (GetResourceGroupsCompletedEventHandler)System.Delegate.Combine(this.GetResourceGroupsCompletedEvent, value);
            }
            remove {
                this.GetResourceGroupsCompletedEvent = (GetResourceGroupsCompletedEventHandler)System.Delegate.Remove(this.GetResourceGroupsCompletedEvent, value);
            }
        }
        
        public event GetResourceGroupCompletedEventHandler GetResourceGroupCompleted {
            add {
                this.GetResourceGroupCompletedEvent = (GetResourceGroupCompletedEventHandler)System.Delegate.Combine(this.GetResourceGroupCompletedEvent, value);
            }
            remove {
                this.GetResourceGroupCompletedEvent = (GetResourceGroupCompletedEventHandler)System.Delegate.Remove(this.GetResourceGroupCompletedEvent, value);
            }
        }
        
        public event GetProviderCompletedEventHandler GetProviderCompleted {
            add {
                this.GetProviderCompletedEvent = (GetProviderCompletedEventHandler)System.Delegate.Combine(this.GetProviderCompletedEvent, value);
            }
            remove {
                this.GetProviderCompletedEvent = (GetProviderCompletedEventHandler)System.Delegate.Remove(this.GetProviderCompletedEvent, value);
            }
        }
        
        public event GetProvidersCompletedEventHandler GetProvidersCompleted {
            add {
                this.GetProvidersCompletedEvent = (GetProvidersCompletedEventHandler)System.Delegate.Combine(this.GetProvidersCompletedEvent, value);
            }
            remove {
                this.GetProvidersCompletedEvent = (GetProvidersCompletedEventHandler)System.Delegate.Remove(this.GetProvidersCompletedEvent, value);
            }
        }
        
        public event GetProvidersByGroupIdCompletedEventHandler GetProvidersByGroupIdCompleted {
            add {
                this.GetProvidersByGroupIdCompletedEvent = (GetProvidersByGroupIdCompletedEventHandler)System.Delegate.Combine(this.GetProvidersByGroupIdCompletedEvent, value);
            }
            remove {
                this.GetProvidersByGroupIdCompletedEvent = (GetProvidersByGroupIdCompletedEventHandler)System.Delegate.Remove(this.GetProvidersByGroupIdCompletedEvent, value);
            }
        }
        
        public event GetPackageServiceProviderCompletedEventHandler GetPackageServiceProviderCompleted {
            add {
                this.GetPackageServiceProviderCompletedEvent = (GetPackageServiceProviderCompletedEventHandler)System.Delegate.Combine(this.GetPackageServiceProviderCompletedEvent, value);
            }
            remove {
                this.GetPackageServiceProviderCompletedEvent = (GetPackageServiceProviderCompletedEventHandler)System.Delegate.Remove(this.GetPackageServiceProviderCompletedEvent, value);
            }
        }
        
        public event IsInstalledCompletedEventHandler IsInstalledCompleted {
            add {
                this.IsInstalledCompletedEvent = (IsInstalledCompletedEventHandler)System.Delegate.Combine(this.IsInstalledCompletedEvent, value);
            }
            remove {
                this.IsInstalledCompletedEvent = (IsInstalledCompletedEventHandler)System.Delegate.Remove(this.IsInstalledCompletedEvent, value);
            }
        }
    }
}
