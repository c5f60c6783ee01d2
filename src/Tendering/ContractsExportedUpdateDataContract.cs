/*
 * Publishes the exported-contract update payload as ContractsExportedUpdate. Its generated base
 * adds a required VersionNumber to the create payload's members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractsExportedUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractsExportedUpdateDataContractGenerated {
    }
}
