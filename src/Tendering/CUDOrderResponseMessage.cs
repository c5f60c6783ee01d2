using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Order CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "Order", IsWrapped = true)]
	public class CUDOrderResponseMessage : Generated.CUDOrderResponseMessageGenerated
	{
	}
}
