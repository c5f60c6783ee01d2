/*
 * Concrete list response. It declares no constructor, so it gets an implicit public parameterless
 * one, and all of its members come from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class FinancialSettingsExternalIntegrationConnectGetAllResponseMessage: FinancialSettingsExternalIntegrationConnectGetAllResponseMessageGenerated {}
}
