/*
 * Serializable holder of a contact's accepted accounts, rejected accounts and
 * sender-authentication flag.
 */
namespace BrabeRel.Providers.HostedSolution {
    
    [System.SerializableAttribute()]
    public class ExchangeContact {
        
        public string[] AcceptAccounts;
        
        public string[] RejectAccounts;
        
        public bool RequireSenderAuthentication;
    }
}
