namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the GetReplyAnalysisByPublicOperationQueryParameters contract.
    ///</summary>
    ///<remarks>
    ///    <para>
    ///        Contract Name = GetReplyAnalysisByPublicOperationQueryParameters
    ///    </para>
    /// </remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetReplyAnalysisByPublicOperationQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisByPublicOperationQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByPublicOperationQueryParametersDataContractGenerated {
    }
}
