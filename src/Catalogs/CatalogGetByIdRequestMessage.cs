/*
 * Message contract for the by-id catalog request. Its constructors forward their argument to the
 * base, which carries Id and GetAuditFields in the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

        [global::System.ServiceModel.MessageContract()]
        public partial class CatalogGetByIdRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetByIdRequestMessageGenerated
        {
		/// <summary>
		/// Protected, so outside code must supply a caller or message info.
		/// </summary>
		protected CatalogGetByIdRequestMessage() : base() {}

        public CatalogGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public CatalogGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }

}
