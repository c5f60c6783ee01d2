/*
 * Concrete search response message that adds nothing to its generated base and keeps an implicit
 * public parameterless constructor.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class UserTaskSearchResponseMessage : UserTaskSearchResponseMessageGenerated
	{
	}
}
