/*
 * Public message-contract subclass of GetMessageRecipientsConnectGetByIdResponseMessageGenerated.
 * It adds only a public parameterless constructor that chains to the base one.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessageRecipientsConnectGetByIdResponseMessage : GetMessageRecipientsConnectGetByIdResponseMessageGenerated
	{
		#region Constructors

	    public GetMessageRecipientsConnectGetByIdResponseMessage() : base()
	    {
        }

		#endregion	
	}
} // End of Namespace
