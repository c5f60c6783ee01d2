namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet contract.
    ///</summary>
    ///<remarks>
    ///    <para>
    ///        Contract Name = GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet
    ///    </para>
    /// </remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
