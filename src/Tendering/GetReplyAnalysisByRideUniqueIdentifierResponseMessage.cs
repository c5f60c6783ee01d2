namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    ///Class for the  GetReplyAnalysisByRideUniqueIdentifierResponse message.
    ///</summary>
    /// <remarks>
    ///    <para>
    ///        Message Name = GetReplyAnalysisByRideUniqueIdentifierResponse
    ///    </para>
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByRideUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierResponseMessageGenerated {
    }
}
