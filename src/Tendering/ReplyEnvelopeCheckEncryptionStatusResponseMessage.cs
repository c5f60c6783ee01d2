namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    
	
	
	/// <summary>
	/// Response message for the service method ReplyEnvelopeCheckEncryptionStatus
	/// </summary>
	[MessageContractAttribute()]
    public partial class ReplyEnvelopeCheckEncryptionStatusResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeCheckEncryptionStatusResponseMessageGenerated {
	}
}
