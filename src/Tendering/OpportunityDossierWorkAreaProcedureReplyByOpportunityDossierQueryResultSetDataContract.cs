/*
 * Empty subclass that gives the generated work-area procedure-reply result set its wire name.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Name replaces the class-derived contract name on the wire.
	/// </summary>
	[DataContract(Name = "OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContract : OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContractGenerated
	{
	}
}
