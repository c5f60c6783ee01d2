using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Data Contract for Create FunctionalRole.
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Name = "FunctionalRoleCreate", Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    public class FunctionalRoleCreateDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.FunctionalRoleCreateDataContractGenerated
    {
    }

    /// <example>
    /// Example of calling to create the CUDList with only a List of FunctionalRole
    /// <code>
    /// FunctionalRoleCUDListDataContract CUDObject = new FunctionalRoleCUDListDataContract();
    /// CUDObject.ObjectCreate = new CustomListDataContract&lt;FunctionalRoleCreateDataContract&gt;();
    /// CUDObject.ObjectCreate.Items.Add(dadosU);
    /// </code>
    /// </example>
    [global::System.Serializable()]
    [DataContract(Namespace = "http://schemas.marketplace.example/marketplace/Businessunits")] 
    public class FunctionalRoleCUDListDataContract : CUDListDataContract<FunctionalRoleCreateDataContract, FunctionalRoleUpdateDataContract>
    {
    }
}
