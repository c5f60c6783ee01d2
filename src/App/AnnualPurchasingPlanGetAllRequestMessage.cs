/*
 * Wraps the generated get-all request for annual purchasing plans without adding members; each
 * constructor only forwards its argument to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetAllRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetAllRequestMessage : Generated.AnnualPurchasingPlanGetAllRequestMessageGenerated
	{
		#region Public Properties
		/// <summary>
		/// Protected, so outside code must build the message from a caller or from request info.
		/// </summary>
		protected AnnualPurchasingPlanGetAllRequestMessage() : base()
		{
		}

		public AnnualPurchasingPlanGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public AnnualPurchasingPlanGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
