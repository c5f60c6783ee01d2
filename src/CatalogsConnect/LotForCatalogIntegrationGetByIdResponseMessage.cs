using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	/// <summary>
	/// This is the public response type for fetching a lot by id. It adds no members.
	/// </summary>
	[MessageContract]
	public class LotForCatalogIntegrationGetByIdResponseMessage : Generated.LotForCatalogIntegrationGetByIdResponseMessageGenerated
	{
	} // End of message class LotForCatalogIntegrationGetByIdResponseMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
