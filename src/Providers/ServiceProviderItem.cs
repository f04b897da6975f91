/*
 * Declares ServiceProviderItem, an empty serializable class with no members.
 */
namespace BrabeRel.Providers {
    
    [System.SerializableAttribute()]
    public class ServiceProviderItem {
    }
}
