/*
 * Wraps the generated get-by-id request for one AnnualPurchasingPlanNABuyerDossier record; Id and
 * GetAuditFields come from the generated base, and each constructor forwards straight to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlanNABuyerDossier GetByIdRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage : Generated.AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessageGenerated
	{
		#region Public Properties
		/// <summary>
		/// Protected, so public callers must pass either an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage() : base()
		{
		}

		public AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public AnnualPurchasingPlanNABuyerDossierGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
