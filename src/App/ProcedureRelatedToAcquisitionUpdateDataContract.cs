/*
 * Exposes the generated procedure-update contract under the fixed wire name
 * ProcedureRelatedToAcquisitionUpdate instead of the class name, adding no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRelatedToAcquisitionUpdate", Namespace="http://www.alnedex.example/marketplace/App")]
    public class ProcedureRelatedToAcquisitionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.ProcedureRelatedToAcquisitionUpdateDataContractGenerated {
    }
}
