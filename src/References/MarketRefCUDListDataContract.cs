using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents a list of entities to be created/updated/deleted (CUD).
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class MarketRefCUDListDataContract : CUDListDataContract<MarketRefCreateDataContract, MarketRefUpdateDataContract>
    {

    }
}
