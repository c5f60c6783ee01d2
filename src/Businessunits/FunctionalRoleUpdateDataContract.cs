using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Data Contract for Update FunctionalRole.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name = "FunctionalRoleUpdate", Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    public class FunctionalRoleUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.FunctionalRoleUpdateDataContractGenerated
    {
    }
}
