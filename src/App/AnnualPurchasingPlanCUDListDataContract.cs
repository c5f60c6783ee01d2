/*
 * Collection contract that carries annual purchasing plan create and update entries together by
 * closing the library's generic list contract over the create and update contract types.
 */
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Services.CommonBusiness.Contracts.Engine.Editors;
using AlneDex.Services.CommonBusiness.Contracts.Process;
using AlneDex.Services.Community.Contracts.People;
using AlneDex.Services.Marketplace.Contracts.AuctionBidding;
using AlneDex.Services.Marketplace.Contracts.CommunityCenter;
using AlneDex.Services.Marketplace.Contracts.ContractExecution;
using AlneDex.Services.Marketplace.Contracts.Negotiations;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProposalClauses;
using AlneDex.Services.Marketplace.Contracts.Purchasing;
using AlneDex.Services.Marketplace.Contracts.Rankings;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.UnitNegotiationService;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Adds no members, so its whole shape comes from the generic base. The attribute's XML
	/// namespace is the only setting here, and it matches the create contract's namespace.
	/// Serializable also opts it into field-based runtime serialization.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/App")]
	public class AnnualPurchasingPlanCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanCreateDataContract, AnnualPurchasingPlanUpdateDataContract>
	{
		
	}
}
