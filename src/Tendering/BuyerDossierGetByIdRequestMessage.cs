/*
 * Request message for fetching one buyer dossier. It gets its body from the generated base and
 * only adds constructors that pass their argument straight to that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [MessageContractAttribute()]
    public partial class BuyerDossierGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must choose one of the public overloads below.
        /// </summary>
        protected BuyerDossierGetByIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the matching base constructor with no checks of its own.
        /// </summary>
        public BuyerDossierGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
