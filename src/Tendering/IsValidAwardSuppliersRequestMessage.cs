namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for IsValidAwardSuppliersRequestMessage</summary>
    [System.ServiceModel.MessageContract]
	public partial class IsValidAwardSuppliersRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        protected IsValidAwardSuppliersRequestMessage() { }

		/// <summary>Class Constructor</summary>		
		public IsValidAwardSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller) { }   
        
		/// <summary>Class Constructor</summary>		
		public IsValidAwardSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }   
		#endregion
	}
}
