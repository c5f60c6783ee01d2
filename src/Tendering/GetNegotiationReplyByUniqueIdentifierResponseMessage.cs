/*
 * Public response message for the negotiation reply lookup. It keeps the inherited QueryResult and
 * adds only a parameterless constructor that chains to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetNegotiationReplyByUniqueIdentifierResponseMessage : GetNegotiationReplyByUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors

	    public GetNegotiationReplyByUniqueIdentifierResponseMessage() : base()
	    {
        }

		#endregion	
	}
} // End of Namespace
