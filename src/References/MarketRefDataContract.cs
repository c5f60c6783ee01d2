using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents market reference data.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "MarketRef", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class MarketRefDataContract : MarketRefDataContractGenerated
    {

    }
}
