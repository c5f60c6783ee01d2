namespace AlneDex.Services.Marketplace.Contracts.App
{
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessObjectsModel;
	using Fenlalio.CommonLibrary.Collections;
	using System.ServiceModel;

	/// <summary>
	/// Wcf message used to serialize response data.
	/// </summary>
	[MessageContract()]
	public partial class ExportAnnualPurchasingPlanNAResponseMessage : ExportAnnualPurchasingPlanNAResponseMessageGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		public ExportAnnualPurchasingPlanNAResponseMessage(): base()
		{
		}
	}
}
