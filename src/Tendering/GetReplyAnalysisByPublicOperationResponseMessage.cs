namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the  GetReplyAnalysisByPublicOperationResponse message.
    ///</summary>
    /// <remarks>
    ///    <para>
    ///        Message Name = GetReplyAnalysisByPublicOperationResponse
    ///    </para>
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByPublicOperationResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByPublicOperationResponseMessageGenerated {
    }
}
