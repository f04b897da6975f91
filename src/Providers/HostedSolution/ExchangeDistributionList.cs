/*
 * Holds a distribution list's general fields (display name through notes) and its mail-flow fields
 * together, so general and mail-flow calls share one type.
 */
namespace BrabeRel.Providers.HostedSolution {
    
    [System.SerializableAttribute()]
    public class ExchangeDistributionList {
        
        public string DisplayName;
        
        public bool HideFromAddressBook;
        
        public string ManagedBy;
        
        public string[] Members;
        
        public string Notes;
        
        public string[] AcceptAccounts;
        
        public string[] RejectAccounts;
        
        public bool RequireSenderAuthentication;
    }
}
