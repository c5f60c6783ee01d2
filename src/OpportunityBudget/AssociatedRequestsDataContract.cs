/*
 * Publishes the associated-request contract as AssociatedRequests on the wire; all serialized
 * members come from the generated base class, so changes to its shape go there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Name = "AssociatedRequests", Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class AssociatedRequestsDataContract : AssociatedRequestsDataContractGenerated
	{
	}
}
