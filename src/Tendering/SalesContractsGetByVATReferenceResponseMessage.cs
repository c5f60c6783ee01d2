using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Service Response Message.
	/// </summary>
	[MessageContract]
	public class SalesContractsGetByVATReferenceResponseMessage : SalesContractsGetByVATReferenceResponseMessageGenerated
	{
	}
}
