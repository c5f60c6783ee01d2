namespace AlneDex.Services.Marketplace.Contracts.App
{
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessObjectsModel;
	using Fenlalio.CommonLibrary.Collections;
	using System.ServiceModel;

	/// <summary>
	/// Wcf message used to serialize request data.
	/// </summary>
	[MessageContract()]
	public partial class ExportAnnualPurchasingPlanNARequestMessage : ExportAnnualPurchasingPlanNARequestMessageGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		protected ExportAnnualPurchasingPlanNARequestMessage(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public ExportAnnualPurchasingPlanNARequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public ExportAnnualPurchasingPlanNARequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
