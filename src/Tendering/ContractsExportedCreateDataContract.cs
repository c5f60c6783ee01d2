/*
 * Names the exported-contract create payload ContractsExportedCreate and binds it, together with
 * the update payload, into a list contract type. Both classes only inherit.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractsExportedCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractsExportedCreateDataContractGenerated {
    }
    
    /// <summary>
    /// No Name is set, so the list contract takes this class name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractsExportedCreateDataContract, ContractsExportedUpdateDataContract> {
    }
}
