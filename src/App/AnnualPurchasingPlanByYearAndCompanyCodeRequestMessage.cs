/*
 * Request message for looking up annual purchasing plans by year and company code; the filter
 * members live in the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.ServiceModel.MessageContractAttribute()]
	public class AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage : Generated.AnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated 
	{

		/// <summary>
		/// Protected, so outside code must supply a caller or message info to build one.
		/// </summary>
		protected AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage() : base()
		{

		}
		


		public AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}
		


		public AnnualPurchasingPlanByYearAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}
		


	}

}
