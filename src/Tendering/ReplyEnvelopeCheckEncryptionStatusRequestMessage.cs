namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    
	
	
	/// <summary>
	/// Request message for the service method ReplyEnvelopeCheckEncryptionStatus
	/// </summary>
	[MessageContractAttribute()]
    public partial class ReplyEnvelopeCheckEncryptionStatusRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeCheckEncryptionStatusRequestMessageGenerated {
        /// <summary>
        /// Request message for the service method ReplyEnvelopeCheckEncryptionStatus
        /// </summary>
        protected ReplyEnvelopeCheckEncryptionStatusRequestMessage() {
        }
	
		/// <summary>
		/// Request message for the service method ReplyEnvelopeCheckEncryptionStatus
		/// </summary>
		/// <param name="reqCaller">
		/// Information regarding the request caller.
		/// </param>
        public ReplyEnvelopeCheckEncryptionStatusRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

		/// <summary>
		/// Request message for the service method ReplyEnvelopeCheckEncryptionStatus
		/// </summary>
		/// <param name="reqInfo">
		/// Information about the user or application requesting the service.
		/// </param>
        public ReplyEnvelopeCheckEncryptionStatusRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
