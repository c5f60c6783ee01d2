/*
 * Publishes the budget-data create contract as BudgetDataCreate, inheriting every member,
 * including the required counters and identifiers, from the generated base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Name = "BudgetDataCreate", Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class BudgetDataCreateDataContract : BudgetDataCreateDataContractGenerated
	{
	}
}
