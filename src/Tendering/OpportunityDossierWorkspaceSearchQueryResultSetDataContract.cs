using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "OpportunityDossierWorkspaceSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public partial class OpportunityDossierWorkspaceSearchQueryResultSetDataContract : OpportunityDossierWorkspaceSearchQueryResultSetDataContractGenerated
	{
	}
}
