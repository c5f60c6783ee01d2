/*
 * Concrete request message that adds nothing to its generated base. Each constructor forwards
 * directly to the matching base constructor, so a request is built from an IRequestCaller or
 * RequestMessageInfo, and UniqueIdentifier is then set on it.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage : GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base constructor, so only derived types can create an instance
		/// without caller information.
		/// </summary>
		protected GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage() { }
		public GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage(IRequestCaller reqCaller)
			:
				base(reqCaller)
		{
		}

		public GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage(RequestMessageInfo reqInfo)
			:
				base(reqInfo)
		{
		}

	}
}
