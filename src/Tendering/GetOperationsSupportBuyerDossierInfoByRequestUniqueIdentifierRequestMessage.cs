/*
 * Exposes the buyer-dossier request message in the Tendering namespace, forwarding each
 * constructor to the base, which holds QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage : GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Implicitly runs the base's protected parameterless constructor; only derived code can
		/// call either one.
		/// </summary>
		protected GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage()
		{
		}

		public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	} // class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
