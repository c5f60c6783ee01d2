/*
 * Names the company create contract CompanyRefCreate on the wire. It also closes the shared CUD
 * list base over the company create and update contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefCreate", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class CompanyRefCreateDataContract : Generated.CompanyRefCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// With no Name given, the contract name of this list is its own class name,
    /// CompanyRefCUDListDataContract, with the suffix kept.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class CompanyRefCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<Contracts.References.CompanyRefCreateDataContract, Contracts.References.CompanyRefUpdateDataContract>
    {
        
    }
}
