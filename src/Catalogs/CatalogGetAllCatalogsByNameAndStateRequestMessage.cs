/*
 * Message contract for the by-name-and-state catalog request. Both public constructors pass their
 * caller or message info straight to the base, which carries the Name-only parameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{


	[global::System.ServiceModel.MessageContract()]
    public partial class CatalogGetAllCatalogsByNameAndStateRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetAllCatalogsByNameAndStateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so only derived types may create the request with neither argument.
		/// </summary>
		protected CatalogGetAllCatalogsByNameAndStateRequestMessage() : base() {}

        public CatalogGetAllCatalogsByNameAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public CatalogGetAllCatalogsByNameAndStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }

}
