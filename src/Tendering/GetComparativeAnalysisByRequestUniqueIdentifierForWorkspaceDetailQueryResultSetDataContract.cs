/*
 * Gives the workspace-detail result-set row its public type, and through the Name on DataContract
 * its wire name, while every member comes from the generated base. Without that Name the contract
 * would be named after the class, ending in DataContract. The constructor does nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>
    /// DataContract - GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet" +
        "", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract : GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated {

        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract() {
        }
    }
}
