#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract( Name = "OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public partial class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract : OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContractGenerated
	{
	}
}
