/*
 * Publishes the associated-request update contract as AssociatedRequestsUpdate; its members,
 * including the required version number, are inherited unchanged from the generated base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Name = "AssociatedRequestsUpdate", Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class AssociatedRequestsUpdateDataContract : AssociatedRequestsUpdateDataContractGenerated
	{
	}
}
