namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage</summary>
    [System.ServiceModel.MessageContract]
	public partial class IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessageGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        protected IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage() { }

		/// <summary>Class Constructor</summary>		
		public IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller) { }   
        
		/// <summary>Class Constructor</summary>		
		public IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }   
		#endregion
	}
}
