namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

	[global::System.ServiceModel.MessageContract()]
	public partial class CatalogGetByIdResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetByIdResponseMessageGenerated
	{

	}

}
