/*
 * Public request message for the lookup by PPI and UniqueName, with no added members. Its
 * protected parameterless constructor and two public overloads each forward to the matching
 * generated base constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetNegotiationRequestByPPIAndUniqueNameRequestMessage : GetNegotiationRequestByPPIAndUniqueNameRequestMessageGenerated
	{
		#region Constructors

	    protected GetNegotiationRequestByPPIAndUniqueNameRequestMessage() : base()
	    {
        }

	    public GetNegotiationRequestByPPIAndUniqueNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
	    {
        }

	    public GetNegotiationRequestByPPIAndUniqueNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion	
	}
} // End of Namespace
