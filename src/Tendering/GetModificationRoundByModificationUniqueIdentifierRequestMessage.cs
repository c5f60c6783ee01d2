/*
 * Public request message for the modification round lookup, with no added members. Each of its
 * three constructors (one protected, two taking an IRequestCaller or a RequestMessageInfo) chains
 * straight to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetModificationRoundByModificationUniqueIdentifierRequestMessage : GetModificationRoundByModificationUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

	    protected GetModificationRoundByModificationUniqueIdentifierRequestMessage() : base()
	    {
        }

	    public GetModificationRoundByModificationUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
	    {
        }

	    public GetModificationRoundByModificationUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion	
	}
} // End of Namespace
