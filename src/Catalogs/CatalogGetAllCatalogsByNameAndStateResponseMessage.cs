namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

	[global::System.ServiceModel.MessageContract()]
	public partial class CatalogGetAllCatalogsByNameAndStateResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndStateResponseMessageGenerated
	{
    }

}
