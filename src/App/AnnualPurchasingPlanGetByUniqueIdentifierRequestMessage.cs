/*
 * Wraps the generated request that looks up an annual purchasing plan by its UniqueIdentifier
 * string; it adds nothing, and its three constructors forward unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetByUniqueIdentifierRequestMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage : Generated.AnnualPurchasingPlanGetByUniqueIdentifierRequestMessageGenerated
	{
		#region Public Properties
		/// <summary>
		/// Only derived types can use this one; public callers pass an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage() : base()
		{
		}

		public AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
