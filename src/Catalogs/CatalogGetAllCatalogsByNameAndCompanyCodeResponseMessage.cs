namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

	[global::System.ServiceModel.MessageContract()]
	public partial class CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndCompanyCodeResponseMessageGenerated
	{

	}

}
