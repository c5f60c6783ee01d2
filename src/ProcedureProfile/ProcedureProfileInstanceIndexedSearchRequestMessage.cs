namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
	
    /// <summary>
	/// This message contract is used to request a Manual indexed search query, through MVC web service.
	/// </summary>
	[MessageContract]
	public class ProcedureProfileInstanceIndexedSearchRequestMessage : ProcedureProfileInstanceIndexedSearchRequestMessageGenerated
    {
	    /// <summary>
	    /// The protected constructor is kept so that no public construction path exists without a
	    /// caller or message info.
	    /// </summary>
	    protected ProcedureProfileInstanceIndexedSearchRequestMessage() : base()
	    {
		    
	    }
	    
		/// <summary>
		/// Initializes a new request message based on the given request caller object.
		/// </summary>
		public ProcedureProfileInstanceIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new request message based on the wanted message information.
		/// </summary>
		public ProcedureProfileInstanceIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
