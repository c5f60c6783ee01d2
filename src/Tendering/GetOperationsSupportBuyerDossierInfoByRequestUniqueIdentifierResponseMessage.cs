/*
 * Exposes the buyer-dossier response message in the Tendering namespace; the constructor
 * implicitly runs the base one, leaving QueryResult null until set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage : GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessageGenerated
	{
		public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage()
		{
		}
	} // class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
