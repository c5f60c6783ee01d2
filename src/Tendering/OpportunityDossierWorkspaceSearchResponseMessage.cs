/*
 * Concrete workspace-search response message that takes its QueryResult body from the generated
 * base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class OpportunityDossierWorkspaceSearchResponseMessage : OpportunityDossierWorkspaceSearchResponseMessageGenerated
	{
	}

}
