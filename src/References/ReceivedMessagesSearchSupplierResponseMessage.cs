using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierResponseMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchSupplierResponseMessage : ReceivedMessagesSearchSupplierResponseMessageGenerated
	{
	}
}
