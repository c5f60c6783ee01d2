/*
 * Concrete response message with a public parameterless constructor, so a service can create one
 * and then assign QueryResult; every member comes from the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage : GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessageGenerated
	{
		public GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage()
		{ }
	}
}
