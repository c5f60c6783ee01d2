/*
 * Request message for the count-by-reference-prefix query. It adds no members and forwards each
 * constructor to the Generated base, which holds ReferencePrefix.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCountByReferencePrefixRequestMessage : Generated.GetCountByReferencePrefixRequestMessageGenerated
	{
		protected GetCountByReferencePrefixRequestMessage() : 
				base()
		{
		}

		public GetCountByReferencePrefixRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCountByReferencePrefixRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
