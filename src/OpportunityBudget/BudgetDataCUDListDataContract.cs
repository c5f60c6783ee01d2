/*
 * Binds the shared CUD list base to the budget-data create and update contracts, so a list of them
 * travels as one contract type.
 */
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using System;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class BudgetDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BudgetDataCreateDataContract, BudgetDataUpdateDataContract>
	{
	}
}
