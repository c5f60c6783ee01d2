using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage: GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
