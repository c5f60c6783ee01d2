using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier and supplier company code.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage: GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessageGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage()
		{
		}
	}
}
