using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Functional Role Base Data Contract.
    /// Responsible for carry Functional Role data from BLL to SOA.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name = "FunctionalRole", Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    public class FunctionalRoleDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.FunctionalRoleDataContractGenerated
    {
    }
}
