/*
 * Publishes the associated-request create contract under the wire name AssociatedRequestsCreate,
 * with every data member inherited unchanged from its generated base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Name = "AssociatedRequestsCreate", Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class AssociatedRequestsCreateDataContract : AssociatedRequestsCreateDataContractGenerated
	{
	}
}
