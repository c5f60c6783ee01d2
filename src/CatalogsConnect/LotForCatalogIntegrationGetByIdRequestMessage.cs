/*
 * Exposes the generated lot GetById request under its public name. Every constructor is redeclared
 * because C# does not inherit constructors, and each one only forwards to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[MessageContract]
	public class LotForCatalogIntegrationGetByIdRequestMessage : Generated.LotForCatalogIntegrationGetByIdRequestMessageGenerated
	{
		protected LotForCatalogIntegrationGetByIdRequestMessage() : base()
		{}

		/// <summary>
		/// Passes the caller straight to the generated base.
		/// </summary>
		public LotForCatalogIntegrationGetByIdRequestMessage( IRequestCaller reqCaller )
			: base( reqCaller )
		{}

		public LotForCatalogIntegrationGetByIdRequestMessage( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{}

	} // End of message class LotForCatalogIntegrationGetByIdRequestMessage
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
