/*
 * Public WCF message contract for fetching one company group for a reply by id. The Id and
 * GetAuditFields body members come from the generated base, and the constructors forward
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetByIdRequestMessage.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyGetByIdRequestMessageGenerated
	{
				
		/// <summary>
		/// Protected, so outside code cannot create a request without giving caller or message info
		/// to a public constructor.
		/// </summary>
		protected CompanyGroupForReplyGetByIdRequestMessage() : 
				base()
		{
		}
		
		public CompanyGroupForReplyGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyGroupForReplyGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
