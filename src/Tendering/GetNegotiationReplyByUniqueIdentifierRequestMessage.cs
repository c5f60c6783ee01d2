/*
 * Public request message for the negotiation reply lookup, with no added members. Its constructors
 * mirror the generated ones, so code outside the hierarchy must pass an IRequestCaller or a
 * RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetNegotiationReplyByUniqueIdentifierRequestMessage : GetNegotiationReplyByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

	    protected GetNegotiationReplyByUniqueIdentifierRequestMessage() : base()
	    {
        }

	    public GetNegotiationReplyByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
	    {
        }

	    public GetNegotiationReplyByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion	
	}
} // End of Namespace
