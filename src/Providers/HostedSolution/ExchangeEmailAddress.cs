/*
 * Pairs one e-mail address string with a flag marking it primary.
 */
namespace BrabeRel.Providers.HostedSolution {
    
    [System.SerializableAttribute()]
    public class ExchangeEmailAddress {
        
        public string EmailAddress;
        
        public bool IsPrimary;
    }
}
