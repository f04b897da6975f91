/*
 * Declares BaseStatistics, an empty serializable class with no fields.
 */
namespace BrabeRel.Providers.HostedSolution {
    
    [System.SerializableAttribute()]
    public class BaseStatistics {
    }
}
