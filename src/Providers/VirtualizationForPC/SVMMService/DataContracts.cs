/*
 * Declares data contracts for DataContractSerializer: a virtual-machine state enum and twelve
 * classes with no data members. Each attribute's Name and Namespace set the XML names the
 * serializer matches, so renaming a CLR type is harmless while changing an attribute breaks the
 * mapping to the service's data.
 */
namespace BrabeRel.Providers.VirtualizationForPC.SVMMService {
    
    /// <summary>
    /// Serialized by member name; Unknown is 0, so a default-initialized field reads Unknown, and
    /// an int outside 0 to 4 fails to serialize.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VMComputerSystemStateInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public enum VMComputerSystemStateInfo : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerOff = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paused = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saved = 4,
    }
    
    /// <summary>
    /// None of these classes has a DataMember, so each round-trips as an empty element and any
    /// child data the service sends is dropped when reading.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BootDeviceInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class BootDeviceInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessorTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class ProcessorTypeInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VMCheckpointInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class VMCheckpointInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LibraryServerInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class LibraryServerInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OperatingSystemInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class OperatingSystemInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HostInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class HostInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualCOMPortInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class VirtualCOMPortInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualDVDDriveInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class VirtualDVDDriveInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualDiskDriveInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class VirtualDiskDriveInfo {
    }
    
    /// <summary>
    /// The contract name keeps the lower-case "hard" as written; it must match the wire name letter
    /// for letter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StandaloneVirtualhardDiskInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class StandaloneVirtualhardDiskInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualNetworkAdapterInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class VirtualNetworkAdapterInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualSCSIAdapterInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Hosting.VirtualMachineManagement.DataContracts")]
    public class VirtualSCSIAdapterInfo {
    }
}
