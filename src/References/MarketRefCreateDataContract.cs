using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents the properties necessary to create a new market reference.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "MarketRefCreate", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class MarketRefCreateDataContract : MarketRefCreateDataContractGenerated
    {

    }
}
