/*
 * Publishes the exported-contract read payload as ContractsExported. Its four data members and its
 * extension data come from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractsExported", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractsExportedDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractsExportedDataContractGenerated {
    }
}
