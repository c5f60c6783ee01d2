/*
 * Names the business-process create contract BusinessProcessRefCreate on the wire. It also closes
 * the shared CUD list base over this create contract and the matching update contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessProcessRefCreate", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefCreateDataContract : Generated.BusinessProcessRefCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// No Name is set here, so the contract name defaults to the class name
    /// BusinessProcessRefCUDListDataContract, suffix included, unlike the suffix-free names of its
    /// siblings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<Contracts.References.BusinessProcessRefCreateDataContract, Contracts.References.BusinessProcessRefUpdateDataContract>
    {
        
    }
}
