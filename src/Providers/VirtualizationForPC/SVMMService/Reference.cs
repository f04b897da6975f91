namespace BrabeRel.Providers.VirtualizationForPC.SVMMService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// VirtualizationPlatformInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualizationPlatformInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VirtualizationPlatformInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualServer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperV = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMWareVC3 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMWareESX = 4,
    }
    
    /// <summary>
    /// VlanModeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VlanModeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VlanModeInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Access = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trunk = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 2,
    }
    
    /// <summary>
    /// VirtualDeviceTypeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualDeviceTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VirtualDeviceTypeInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Memory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EthernetPortEmulated = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EthernetPortSynthetic = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SerialController = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SerialPort = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDEController = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCSISyntheticController = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisketteController = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisketteSyntheticDrive = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDiskSyntheticDirve = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDiskPhysicalDrive = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DVDSyntheticDrive = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeSync = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Heartbeat = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataExchange = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shutdown = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSSIntegration = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDisk = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISODisk = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FloppyDisk = 21,
    }
    
    /// <summary>
    /// VHDTypeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VHDTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VHDTypeInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownType = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicallyExpanding = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FixedSize = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Differencing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkedPhysical = 4,
    }
    
    /// <summary>
    /// VHDBusTypeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VHDBusTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VHDBusTypeInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCSI = 2,
    }
    
    /// <summary>
    /// ProductTypeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProductTypeInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VER_NT_WORKSTATION = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VER_NT_DOMAIN_CONTROLLER = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VER_NT_SERVER = 3,
    }
    
    /// <summary>
    /// WindowsEditionInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WindowsEditionInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum WindowsEditionInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Datacenter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmallBusiness = 4,
    }
    
    /// <summary>
    /// NICTypeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NICTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NICTypeInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Emulated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Synthetic = 2,
    }
    
    /// <summary>
    /// StepUIStateInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StepUIStateInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StepUIStateInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceling = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 6,
    }
    
    /// <summary>
    /// TaskUIStateInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskUIStateInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.Da" +
        "taContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TaskUIStateInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceling = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SucceedWithInfo = 6,
    }
}
