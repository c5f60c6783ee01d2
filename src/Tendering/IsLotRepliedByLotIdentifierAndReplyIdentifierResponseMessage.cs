namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage</summary>
    [System.ServiceModel.MessageContract]
	public partial class IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessageGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        public IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage() { }

		#endregion
	}
}
