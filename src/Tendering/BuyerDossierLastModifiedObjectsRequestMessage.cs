/*
 * Request message for the last-modified-objects query. The generated base holds the query
 * parameters, and this part only contributes constructors that forward to it.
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
    public partial class BuyerDossierLastModifiedObjectsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierLastModifiedObjectsRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside callers must supply a caller or request info.
        /// </summary>
        protected BuyerDossierLastModifiedObjectsRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// The caller is passed straight to the base constructor without checks.
        /// </summary>
        public BuyerDossierLastModifiedObjectsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierLastModifiedObjectsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
