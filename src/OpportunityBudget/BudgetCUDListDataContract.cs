/*
 * Binds the shared CUD list base to the budget create and update contracts, so such a list travels
 * as one named contract in the budget namespace.
 */
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using System;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class BudgetCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BudgetCreateDataContract, BudgetUpdateDataContract>
	{
	}
}
