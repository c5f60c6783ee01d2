/*
 * Public WCF message contract for requesting all company groups for replies. Its body, the
 * optional GetAuditFields flag, comes from the generated base, and each constructor forwards its
 * argument unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetAllRequestMessage.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyGetAllRequestMessageGenerated
	{
				
		/// <summary>
		/// Protected, so callers must pass caller or message info through one of the public
		/// constructors below.
		/// </summary>
		protected CompanyGroupForReplyGetAllRequestMessage() : 
				base()
		{
		}
		
		public CompanyGroupForReplyGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyGroupForReplyGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
