using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage: GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessageGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage()
		{
		}
	}
}
