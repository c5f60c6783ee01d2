/*
 * Wraps the generated get-by-id request for annual purchasing plans; Id and GetAuditFields live in
 * the generated base, and the constructors just forward to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetByIdRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetByIdRequestMessage : Generated.AnnualPurchasingPlanGetByIdRequestMessageGenerated
	{
		#region Public Properties
		/// <summary>
		/// Protected, which leaves the caller and request-info constructors as the public ways to
		/// create one.
		/// </summary>
		protected AnnualPurchasingPlanGetByIdRequestMessage() : base()
		{
		}

		public AnnualPurchasingPlanGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public AnnualPurchasingPlanGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
