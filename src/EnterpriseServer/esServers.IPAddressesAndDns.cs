namespace BrabeRel.EnterpriseServer {
    
    
    public partial class esServers : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event GetServerVersionCompletedEventHandler GetServerVersionCompleted;
        
        /// <remarks/>
        public event GetIPAddressesCompletedEventHandler GetIPAddressesCompleted;
        
        /// <remarks/>
        public event GetIPAddressesPagedCompletedEventHandler GetIPAddressesPagedCompleted;
        
        /// <remarks/>
        public event GetIPAddressCompletedEventHandler GetIPAddressCompleted;
        
        /// <remarks/>
        public event AddIPAddressCompletedEventHandler AddIPAddressCompleted;
        
        /// <remarks/>
        public event AddIPAddressesRangeCompletedEventHandler AddIPAddressesRangeCompleted;
        
        /// <remarks/>
        public event UpdateIPAddressCompletedEventHandler UpdateIPAddressCompleted;
        
        /// <remarks/>
        public event UpdateIPAddressesCompletedEventHandler UpdateIPAddressesCompleted;
        
        /// <remarks/>
        public event DeleteIPAddressCompletedEventHandler DeleteIPAddressCompleted;
        
        /// <remarks/>
        public event DeleteIPAddressesCompletedEventHandler DeleteIPAddressesCompleted;
        
        /// <remarks/>
        public event GetUnallottedIPAddressesCompletedEventHandler GetUnallottedIPAddressesCompleted;
        
        /// <remarks/>
        public event GetPackageIPAddressesCompletedEventHandler GetPackageIPAddressesCompleted;
        
        /// <remarks/>
        public event GetPackageUnassignedIPAddressesCompletedEventHandler GetPackageUnassignedIPAddressesCompleted;
        
        /// <remarks/>
        public event AllocatePackageIPAddressesCompletedEventHandler AllocatePackageIPAddressesCompleted;
        
        /// <remarks/>
        public event AllocateMaximumPackageIPAddressesCompletedEventHandler AllocateMaximumPackageIPAddressesCompleted;
        
        /// <remarks/>
        public event DeallocatePackageIPAddressesCompletedEventHandler DeallocatePackageIPAddressesCompleted;
        
        /// <remarks/>
        public event GetClustersCompletedEventHandler GetClustersCompleted;
        
        /// <remarks/>
        public event AddClusterCompletedEventHandler AddClusterCompleted;
        
        /// <remarks/>
        public event DeleteClusterCompletedEventHandler DeleteClusterCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByServiceCompletedEventHandler GetRawDnsRecordsByServiceCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByServerCompletedEventHandler GetRawDnsRecordsByServerCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByPackageCompletedEventHandler GetRawDnsRecordsByPackageCompleted;
        
        /// <remarks/>
        public event GetRawDnsRecordsByGroupCompletedEventHandler GetRawDnsRecordsByGroupCompleted;
        
        /// <remarks/>
        public event GetDnsRecordsByServiceCompletedEventHandler GetDnsRecordsByServiceCompleted;
        
        /// <remarks/>
        public event GetDnsRecordsByServerCompletedEventHandler GetDnsRecordsByServerCompleted;
        
        /// <remarks/>
        public event GetDnsRecordsByPackageCompletedEventHandler GetDnsRecordsByPackageCompleted;
    }
}
