/*
 * Message contract for the by-name-and-company-code catalog request. Each public constructor hands
 * its caller or message info unchanged to the base class, which holds the query parameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


	[global::System.ServiceModel.MessageContract()]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessageGenerated
    {

		/// <summary>
		/// Protected, so outside code cannot build this request without a caller or message info.
		/// </summary>
		protected CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage() : base() {}

        public CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public CatalogGetAllCatalogsByNameAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

    }

}
