/*
 * Request message for the delivered-item-quantities query. It adds no members and forwards each
 * constructor to the Generated base, which holds ProcurementContractId and its default of 0.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage : Generated.GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessageGenerated
	{
		protected GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage() : 
				base()
		{
		}

		public GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
