using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public partial class GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessageGenerated
	{
	}
}
