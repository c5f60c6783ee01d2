/*
 * Gives the generated step metadata contract its wire name StepMetaData in the same XML namespace,
 * adding no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaData", Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataDataContractGenerated {
    }
}
