/*
 * Message contract whose user code, company code and audit flag all come from its base. Each of
 * the three constructors passes its argument unchanged to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class BuyerDossierGetAllRequestMessage : Generated.BuyerDossierGetAllRequestMessageGenerated
    {
        #region Constructors

        protected BuyerDossierGetAllRequestMessage()
            : base() { }

        public BuyerDossierGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public BuyerDossierGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

        #endregion  
    }
}
