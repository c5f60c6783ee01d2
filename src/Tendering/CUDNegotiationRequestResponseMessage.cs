using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Negotiation Request CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "NegotiationRequest", IsWrapped = true)]
	public class CUDNegotiationRequestResponseMessage : Generated.CUDNegotiationRequestResponseMessageGenerated
	{
	}
}
