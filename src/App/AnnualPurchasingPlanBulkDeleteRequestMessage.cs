/*
 * Request message for deleting annual purchasing plans in bulk; it adds nothing to the generated
 * base, and each constructor forwards its argument unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.ServiceModel.MessageContractAttribute()]
	public class AnnualPurchasingPlanBulkDeleteRequestMessage : Generated.AnnualPurchasingPlanBulkDeleteRequestMessageGenerated 
	{

		protected AnnualPurchasingPlanBulkDeleteRequestMessage() : base()
		{

		}
		


		public AnnualPurchasingPlanBulkDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}
		


		public AnnualPurchasingPlanBulkDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}
		


	}

}
