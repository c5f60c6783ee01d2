using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Modification Rejection Log CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "ModificationRejectionLog", IsWrapped = true)]
	public class CUDModificationRejectionLogResponseMessage : Generated.CUDModificationRejectionLogResponseMessageGenerated
	{
	}
}
