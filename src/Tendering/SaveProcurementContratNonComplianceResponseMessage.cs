namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratNonComplianceResponseMessage : Generated.SaveProcurementContratNonComplianceResponseMessageGenerated
	{
	}
}
