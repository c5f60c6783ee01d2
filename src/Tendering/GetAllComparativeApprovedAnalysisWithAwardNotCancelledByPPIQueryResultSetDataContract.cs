/*
 * Sets the wire name of the approved-analysis result row to the class name without its
 * DataContract suffix, in the Tendering namespace. Every member comes from the Generated base, and
 * the response list holds rows of this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContractGenerated {
        
        public GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract() {
        }
    }
}
