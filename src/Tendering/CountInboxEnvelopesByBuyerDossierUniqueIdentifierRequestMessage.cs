/*
 * Request message for the inbox envelope count: build it with a request caller or request info,
 * then set QueryParameters on the base; the constructors pass their argument through unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;

    [MessageContract]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage : Generated.CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses and reflection-based creation can make an instance without
        /// a caller or request info.
        /// </summary>
        protected CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage()
        {
        }
        
        public CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
