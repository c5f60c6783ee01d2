/*
 * Publishes the budget create contract under the wire name BudgetCreate, with every data member
 * inherited from its generated base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Name = "BudgetCreate", Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class BudgetCreateDataContract : BudgetCreateDataContractGenerated
	{
	}
}
