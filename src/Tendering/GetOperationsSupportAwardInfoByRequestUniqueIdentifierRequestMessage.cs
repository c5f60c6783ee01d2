/*
 * Exposes the award-info request message in the Tendering namespace, passing each constructor to
 * the base class, which holds QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage : GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Implicitly calls the base's protected parameterless constructor; being protected, it
		/// cannot create instances from outside the hierarchy.
		/// </summary>
		protected GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage()
		{
		}

		public GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	} // class GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
