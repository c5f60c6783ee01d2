/*
 * Request message for fetching a buyer dossier by text identifier. The body comes from the
 * generated base, and this part only adds constructors that hand their argument unchanged to that
 * base.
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
    public partial class BuyerDossierGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the type hierarchy has to use one of the public overloads.
        /// </summary>
        protected BuyerDossierGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// No checks are made here; the caller goes straight to the base.
        /// </summary>
        public BuyerDossierGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
