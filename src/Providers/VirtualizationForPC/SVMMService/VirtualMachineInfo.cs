#pragma warning disable 1591

namespace BrabeRel.Providers.VirtualizationForPC.SVMMService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualMachineInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.D" +
        "ataContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VirtualMachineInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AddedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BackupEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.BootDeviceInfo[] BootOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CPUCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CPUMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CPUReserveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.ProcessorTypeInfo CPUTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CPUUtilizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckpointLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComputerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComputerNameStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreationSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CustomPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DataExchangeEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DelayStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiskIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExcludeFromPROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExpectedCPUUtilizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> FailedJobIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPassthroughDiskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HeartbeatEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HostGroupPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid HostIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUndergoingLiveMigrationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VMCheckpointInfo LastRestoredVMCheckpointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibraryGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.LibraryServerInfo LibraryServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LimitCPUForMigrationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LimitCPUFunctionalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MarkedAsTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ModifiedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NetworkUtilizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.OperatingSystemInfo OperatingSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OperatingSystemShutdownEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerSidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PerfDiskBytesReadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VMComputerSystemStateInfo StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VMCheckpointInfo[] VMCheckpointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.HostInfo VMHostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualCOMPortInfo[] VirtualCOMPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualDVDDriveInfo[] VirtualDVDDrivesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualDiskDriveInfo[] VirtualDiskDrivesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.StandaloneVirtualhardDiskInfo[] VirtualHardDisksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualNetworkAdapterInfo[] VirtualNetworkAdaptersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualSCSIAdapterInfo[] VirtualSCSIAdaptersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHighlyAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int perfCPUUtilizationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AddedTime {
            get {
                return this.AddedTimeField;
            }
            set {
                if ((this.AddedTimeField.Equals(value) != true)) {
                    this.AddedTimeField = value;
                    this.RaisePropertyChanged("AddedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BackupEnabled {
            get {
                return this.BackupEnabledField;
            }
            set {
                if ((this.BackupEnabledField.Equals(value) != true)) {
                    this.BackupEnabledField = value;
                    this.RaisePropertyChanged("BackupEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.BootDeviceInfo[] BootOrder {
            get {
                return this.BootOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.BootOrderField, value) != true)) {
                    this.BootOrderField = value;
                    this.RaisePropertyChanged("BootOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CPUCount {
            get {
                return this.CPUCountField;
            }
            set {
                if ((this.CPUCountField.Equals(value) != true)) {
                    this.CPUCountField = value;
                    this.RaisePropertyChanged("CPUCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUMax {
            get {
                return this.CPUMaxField;
            }
            set {
                if ((this.CPUMaxField.Equals(value) != true)) {
                    this.CPUMaxField = value;
                    this.RaisePropertyChanged("CPUMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUReserve {
            get {
                return this.CPUReserveField;
            }
            set {
                if ((this.CPUReserveField.Equals(value) != true)) {
                    this.CPUReserveField = value;
                    this.RaisePropertyChanged("CPUReserve");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.ProcessorTypeInfo CPUType {
            get {
                return this.CPUTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CPUTypeField, value) != true)) {
                    this.CPUTypeField = value;
                    this.RaisePropertyChanged("CPUType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                if ((this.CPUUtilizationField.Equals(value) != true)) {
                    this.CPUUtilizationField = value;
                    this.RaisePropertyChanged("CPUUtilization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckpointLocation {
            get {
                return this.CheckpointLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckpointLocationField, value) != true)) {
                    this.CheckpointLocationField = value;
                    this.RaisePropertyChanged("CheckpointLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerName {
            get {
                return this.ComputerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerNameField, value) != true)) {
                    this.ComputerNameField = value;
                    this.RaisePropertyChanged("ComputerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerNameString {
            get {
                return this.ComputerNameStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerNameStringField, value) != true)) {
                    this.ComputerNameStringField = value;
                    this.RaisePropertyChanged("ComputerNameString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreationSource {
            get {
                return this.CreationSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.CreationSourceField, value) != true)) {
                    this.CreationSourceField = value;
                    this.RaisePropertyChanged("CreationSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                if ((this.CreationTimeField.Equals(value) != true)) {
                    this.CreationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CustomProperties {
            get {
                return this.CustomPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomPropertiesField, value) != true)) {
                    this.CustomPropertiesField = value;
                    this.RaisePropertyChanged("CustomProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataExchangeEnabled {
            get {
                return this.DataExchangeEnabledField;
            }
            set {
                if ((this.DataExchangeEnabledField.Equals(value) != true)) {
                    this.DataExchangeEnabledField = value;
                    this.RaisePropertyChanged("DataExchangeEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DelayStart {
            get {
                return this.DelayStartField;
            }
            set {
                if ((this.DelayStartField.Equals(value) != true)) {
                    this.DelayStartField = value;
                    this.RaisePropertyChanged("DelayStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DiskIO {
            get {
                return this.DiskIOField;
            }
            set {
                if ((this.DiskIOField.Equals(value) != true)) {
                    this.DiskIOField = value;
                    this.RaisePropertyChanged("DiskIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeFromPRO {
            get {
                return this.ExcludeFromPROField;
            }
            set {
                if ((this.ExcludeFromPROField.Equals(value) != true)) {
                    this.ExcludeFromPROField = value;
                    this.RaisePropertyChanged("ExcludeFromPRO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpectedCPUUtilization {
            get {
                return this.ExpectedCPUUtilizationField;
            }
            set {
                if ((this.ExpectedCPUUtilizationField.Equals(value) != true)) {
                    this.ExpectedCPUUtilizationField = value;
                    this.RaisePropertyChanged("ExpectedCPUUtilization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> FailedJobId {
            get {
                return this.FailedJobIdField;
            }
            set {
                if ((this.FailedJobIdField.Equals(value) != true)) {
                    this.FailedJobIdField = value;
                    this.RaisePropertyChanged("FailedJobId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPassthroughDisk {
            get {
                return this.HasPassthroughDiskField;
            }
            set {
                if ((this.HasPassthroughDiskField.Equals(value) != true)) {
                    this.HasPassthroughDiskField = value;
                    this.RaisePropertyChanged("HasPassthroughDisk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HeartbeatEnabled {
            get {
                return this.HeartbeatEnabledField;
            }
            set {
                if ((this.HeartbeatEnabledField.Equals(value) != true)) {
                    this.HeartbeatEnabledField = value;
                    this.RaisePropertyChanged("HeartbeatEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostGroupPath {
            get {
                return this.HostGroupPathField;
            }
            set {
                if ((object.ReferenceEquals(this.HostGroupPathField, value) != true)) {
                    this.HostGroupPathField = value;
                    this.RaisePropertyChanged("HostGroupPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid HostId {
            get {
                return this.HostIdField;
            }
            set {
                if ((this.HostIdField.Equals(value) != true)) {
                    this.HostIdField = value;
                    this.RaisePropertyChanged("HostId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HostNameField, value) != true)) {
                    this.HostNameField = value;
                    this.RaisePropertyChanged("HostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUndergoingLiveMigration {
            get {
                return this.IsUndergoingLiveMigrationField;
            }
            set {
                if ((this.IsUndergoingLiveMigrationField.Equals(value) != true)) {
                    this.IsUndergoingLiveMigrationField = value;
                    this.RaisePropertyChanged("IsUndergoingLiveMigration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VMCheckpointInfo LastRestoredVMCheckpoint {
            get {
                return this.LastRestoredVMCheckpointField;
            }
            set {
                if ((object.ReferenceEquals(this.LastRestoredVMCheckpointField, value) != true)) {
                    this.LastRestoredVMCheckpointField = value;
                    this.RaisePropertyChanged("LastRestoredVMCheckpoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LibraryGroup {
            get {
                return this.LibraryGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.LibraryGroupField, value) != true)) {
                    this.LibraryGroupField = value;
                    this.RaisePropertyChanged("LibraryGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.LibraryServerInfo LibraryServer {
            get {
                return this.LibraryServerField;
            }
            set {
                if ((object.ReferenceEquals(this.LibraryServerField, value) != true)) {
                    this.LibraryServerField = value;
                    this.RaisePropertyChanged("LibraryServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LimitCPUForMigration {
            get {
                return this.LimitCPUForMigrationField;
            }
            set {
                if ((this.LimitCPUForMigrationField.Equals(value) != true)) {
                    this.LimitCPUForMigrationField = value;
                    this.RaisePropertyChanged("LimitCPUForMigration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LimitCPUFunctionality {
            get {
                return this.LimitCPUFunctionalityField;
            }
            set {
                if ((this.LimitCPUFunctionalityField.Equals(value) != true)) {
                    this.LimitCPUFunctionalityField = value;
                    this.RaisePropertyChanged("LimitCPUFunctionality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarkedAsTemplate {
            get {
                return this.MarkedAsTemplateField;
            }
            set {
                if ((this.MarkedAsTemplateField.Equals(value) != true)) {
                    this.MarkedAsTemplateField = value;
                    this.RaisePropertyChanged("MarkedAsTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Memory {
            get {
                return this.MemoryField;
            }
            set {
                if ((this.MemoryField.Equals(value) != true)) {
                    this.MemoryField = value;
                    this.RaisePropertyChanged("Memory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedTime {
            get {
                return this.ModifiedTimeField;
            }
            set {
                if ((this.ModifiedTimeField.Equals(value) != true)) {
                    this.ModifiedTimeField = value;
                    this.RaisePropertyChanged("ModifiedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetworkUtilization {
            get {
                return this.NetworkUtilizationField;
            }
            set {
                if ((this.NetworkUtilizationField.Equals(value) != true)) {
                    this.NetworkUtilizationField = value;
                    this.RaisePropertyChanged("NetworkUtilization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.OperatingSystemInfo OperatingSystem {
            get {
                return this.OperatingSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatingSystemField, value) != true)) {
                    this.OperatingSystemField = value;
                    this.RaisePropertyChanged("OperatingSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperatingSystemShutdownEnabled {
            get {
                return this.OperatingSystemShutdownEnabledField;
            }
            set {
                if ((this.OperatingSystemShutdownEnabledField.Equals(value) != true)) {
                    this.OperatingSystemShutdownEnabledField = value;
                    this.RaisePropertyChanged("OperatingSystemShutdownEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerField, value) != true)) {
                    this.OwnerField = value;
                    this.RaisePropertyChanged("Owner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerSid {
            get {
                return this.OwnerSidField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerSidField, value) != true)) {
                    this.OwnerSidField = value;
                    this.RaisePropertyChanged("OwnerSid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PerfDiskBytesRead {
            get {
                return this.PerfDiskBytesReadField;
            }
            set {
                if ((this.PerfDiskBytesReadField.Equals(value) != true)) {
                    this.PerfDiskBytesReadField = value;
                    this.RaisePropertyChanged("PerfDiskBytesRead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VMComputerSystemStateInfo Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalSize {
            get {
                return this.TotalSizeField;
            }
            set {
                if ((this.TotalSizeField.Equals(value) != true)) {
                    this.TotalSizeField = value;
                    this.RaisePropertyChanged("TotalSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VMCheckpointInfo[] VMCheckpoints {
            get {
                return this.VMCheckpointsField;
            }
            set {
                if ((object.ReferenceEquals(this.VMCheckpointsField, value) != true)) {
                    this.VMCheckpointsField = value;
                    this.RaisePropertyChanged("VMCheckpoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.HostInfo VMHost {
            get {
                return this.VMHostField;
            }
            set {
                if ((object.ReferenceEquals(this.VMHostField, value) != true)) {
                    this.VMHostField = value;
                    this.RaisePropertyChanged("VMHost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMId {
            get {
                return this.VMIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VMIdField, value) != true)) {
                    this.VMIdField = value;
                    this.RaisePropertyChanged("VMId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualCOMPortInfo[] VirtualCOMPorts {
            get {
                return this.VirtualCOMPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualCOMPortsField, value) != true)) {
                    this.VirtualCOMPortsField = value;
                    this.RaisePropertyChanged("VirtualCOMPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualDVDDriveInfo[] VirtualDVDDrives {
            get {
                return this.VirtualDVDDrivesField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualDVDDrivesField, value) != true)) {
                    this.VirtualDVDDrivesField = value;
                    this.RaisePropertyChanged("VirtualDVDDrives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualDiskDriveInfo[] VirtualDiskDrives {
            get {
                return this.VirtualDiskDrivesField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualDiskDrivesField, value) != true)) {
                    this.VirtualDiskDrivesField = value;
                    this.RaisePropertyChanged("VirtualDiskDrives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.StandaloneVirtualhardDiskInfo[] VirtualHardDisks {
            get {
                return this.VirtualHardDisksField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualHardDisksField, value) != true)) {
                    this.VirtualHardDisksField = value;
                    this.RaisePropertyChanged("VirtualHardDisks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualNetworkAdapterInfo[] VirtualNetworkAdapters {
            get {
                return this.VirtualNetworkAdaptersField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualNetworkAdaptersField, value) != true)) {
                    this.VirtualNetworkAdaptersField = value;
                    this.RaisePropertyChanged("VirtualNetworkAdapters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrabeRel.Providers.VirtualizationForPC.SVMMService.VirtualSCSIAdapterInfo[] VirtualSCSIAdapters {
            get {
                return this.VirtualSCSIAdaptersField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtualSCSIAdaptersField, value) != true)) {
                    this.VirtualSCSIAdaptersField = value;
                    this.RaisePropertyChanged("VirtualSCSIAdapters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHighlyAvailable {
            get {
                return this.isHighlyAvailableField;
            }
            set {
                if ((this.isHighlyAvailableField.Equals(value) != true)) {
                    this.isHighlyAvailableField = value;
                    this.RaisePropertyChanged("isHighlyAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int perfCPUUtilization {
            get {
                return this.perfCPUUtilizationField;
            }
            set {
                if ((this.perfCPUUtilizationField.Equals(value) != true)) {
                    this.perfCPUUtilizationField = value;
                    this.RaisePropertyChanged("perfCPUUtilization");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
