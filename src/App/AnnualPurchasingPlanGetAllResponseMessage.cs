using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.App
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan GetAllResponseMessage as a WCF Message
	/// </summary>
	[MessageContract()]
	public partial class AnnualPurchasingPlanGetAllResponseMessage : Generated.AnnualPurchasingPlanGetAllResponseMessageGenerated
	{
	}
}
