namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the GetReplyAnalysisByPublicOperationQueryResultSet contract.
    ///</summary>
    ///<remarks>
    ///    <para>
    ///        Contract Name = GetReplyAnalysisByPublicOperationQueryResultSet
    ///    </para>
    /// </remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetReplyAnalysisByPublicOperationQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisByPublicOperationQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByPublicOperationQueryResultSetDataContractGenerated {
    }
}
