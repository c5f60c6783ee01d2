using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier and supplier company code.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage: GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
