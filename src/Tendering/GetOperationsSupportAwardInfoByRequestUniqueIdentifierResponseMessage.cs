/*
 * Exposes the award-info response message in the Tendering namespace; its constructor implicitly
 * runs the base one, leaving QueryResult null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage : GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessageGenerated
	{
		public GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage()
		{
		}
	} // class GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
