using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Data Contract for Update BusinessUnit.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name = "BusinessUnitUpdate", Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    public class BusinessUnitUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitUpdateDataContractGenerated
    {
    }
}
