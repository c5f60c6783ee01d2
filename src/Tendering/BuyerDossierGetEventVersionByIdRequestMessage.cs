/*
 * Request message for an event version by numeric key. The generated base supplies the Id body
 * member, and these constructors only pass their argument up.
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
    public partial class BuyerDossierGetEventVersionByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetEventVersionByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, which keeps parameterless construction out of reach of outside callers.
        /// </summary>
        protected BuyerDossierGetEventVersionByIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base with no checks of its own.
        /// </summary>
        public BuyerDossierGetEventVersionByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierGetEventVersionByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
