/*
 * Publishes the budget contract under the wire name Budget; its members, four of them required,
 * are inherited unchanged from the generated base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Name = "Budget", Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class BudgetDataContract : BudgetDataContractGenerated
	{
	}
}
