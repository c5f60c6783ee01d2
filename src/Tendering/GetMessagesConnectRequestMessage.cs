/*
 * Public request message for the paged connect lookup, with no added members. Its constructors
 * mirror the generated ones, so the parameterless one stays protected.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessagesConnectRequestMessage : GetMessagesConnectRequestMessageGenerated
	{
		#region Constructors

	    protected GetMessagesConnectRequestMessage() : base()
	    {
        }

	    public GetMessagesConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
	    {
        }

	    public GetMessagesConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion	
	}
} // End of Namespace
