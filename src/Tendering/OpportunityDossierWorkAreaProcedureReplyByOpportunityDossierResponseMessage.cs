/*
 * Concrete response message for the work-area procedure-reply lookup, adding nothing to the
 * generated base's QueryResult body.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage : OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessageGenerated
	{
	}
}
