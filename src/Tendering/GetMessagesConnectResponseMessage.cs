/*
 * Public response message for the connect lookup. It inherits the GetMessagesConnect list and adds
 * only a constructor that chains to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessagesConnectResponseMessage : GetMessagesConnectResponseMessageGenerated
	{
		#region Constructors

	    public GetMessagesConnectResponseMessage() : base()
	    {
        }

		#endregion	
	}
} // End of Namespace
