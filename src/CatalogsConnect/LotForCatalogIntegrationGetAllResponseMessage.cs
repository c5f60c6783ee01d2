using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	/// <summary>
	/// This is the public response type for fetching all lots. It adds no members.
	/// </summary>
	[MessageContract]
	public class LotForCatalogIntegrationGetAllResponseMessage : Generated.LotForCatalogIntegrationGetAllResponseMessageGenerated
	{
	} // End of message class LotForCatalogIntegrationGetAllResponseMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
