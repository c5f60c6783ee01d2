using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Negotiation Reply CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "NegotiationReply", IsWrapped = true)]
	public class CUDNegotiationReplyResponseMessage : Generated.CUDNegotiationReplyResponseMessageGenerated
	{
	}
}
