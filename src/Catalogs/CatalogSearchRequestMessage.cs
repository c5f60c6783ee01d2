/*
 * Message contract for the catalog search request. Its constructors forward their caller or
 * message info to the base, which holds the search parameters object.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


	[global::System.ServiceModel.MessageContract()]
    public partial class CatalogSearchRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogSearchRequestMessageGenerated
    {

		/// <summary>
		/// Protected, so outside code must supply a caller or message info.
		/// </summary>
		protected CatalogSearchRequestMessage() : base() {}

        public CatalogSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public CatalogSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

    }

}
