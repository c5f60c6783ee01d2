/*
 * Partial response message that adds only a public parameterless constructor; the QueryResult body
 * member and ExtensionData come from UpdateAnnualPurchasingPlanNAValueResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class UpdateAnnualPurchasingPlanNAValueResponseMessage : UpdateAnnualPurchasingPlanNAValueResponseMessageGenerated
	{
		public UpdateAnnualPurchasingPlanNAValueResponseMessage()
		{
		}
	}
}
