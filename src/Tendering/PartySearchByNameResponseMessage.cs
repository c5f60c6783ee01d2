using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.CTS;
using Fenlalio.CommonLibrary.Services.Contracts.ReferenceData;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region MessagePart

	[MessageContract]
	public partial class PartySearchByNameResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartySearchByNameResponseMessageGenerated
	{
	}

	#endregion MessagePart

}
