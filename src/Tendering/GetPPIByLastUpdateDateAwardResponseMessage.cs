/*
 * Response type for the award PPI query. With no constructor of its own, it gets a public
 * parameterless one that runs the generated base's.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetPPIByLastUpdateDateAwardResponseMessage : GetPPIByLastUpdateDateAwardResponseMessageGenerated
	{

	}
}
