/*
 * Gives the create-and-update list for associated requests its own contract type in the budget
 * namespace, binding the shared CUD list base to this folder's create and update contracts.
 */
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using System;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class AssociatedRequestsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AssociatedRequestsCreateDataContract, AssociatedRequestsUpdateDataContract>
	{
	}
}
