/*
 * Exposes the procedure-request request message in the Tendering namespace, forwarding each
 * constructor to the base, which holds QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage : GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Implicitly runs the base's protected parameterless constructor; being protected, it
		/// cannot create instances from outside the hierarchy.
		/// </summary>
		protected GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage()
		{
		}

		public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	} // class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
