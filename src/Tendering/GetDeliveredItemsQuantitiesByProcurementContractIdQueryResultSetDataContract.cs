/*
 * Gives the delivered-quantities row the wire name
 * GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet. Renaming this class leaves the
 * wire name as is, while editing Name changes the contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name = @"GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract : Generated.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContractGenerated
	{
	}
}
