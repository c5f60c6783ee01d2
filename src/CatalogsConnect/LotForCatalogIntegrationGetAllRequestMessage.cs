/*
 * Exposes the generated lot GetAll request under its public name. The class adds no members, but
 * it redeclares each constructor because C# does not inherit them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[MessageContract]
	public class LotForCatalogIntegrationGetAllRequestMessage : Generated.LotForCatalogIntegrationGetAllRequestMessageGenerated
	{
		protected LotForCatalogIntegrationGetAllRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller unchanged to the generated base.
		/// </summary>
		public LotForCatalogIntegrationGetAllRequestMessage( IRequestCaller reqCaller )
			: base( reqCaller )
		{}

		public LotForCatalogIntegrationGetAllRequestMessage( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{}

	} // End of message class LotForCatalogIntegrationGetAllRequestMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
