namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet contract.
    ///</summary>
    ///<remarks>
    ///    <para>
    ///        Contract Name = GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet
    ///    </para>
    /// </remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
