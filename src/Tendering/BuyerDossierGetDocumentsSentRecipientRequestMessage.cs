/*
 * Request message for the documents-sent-recipient query. Its single body member, the query
 * parameters, comes from the generated base, and the constructors here only forward their argument
 * to it.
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
    public partial class BuyerDossierGetDocumentsSentRecipientRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetDocumentsSentRecipientRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so an empty request can be created only from within a subclass.
        /// </summary>
        protected BuyerDossierGetDocumentsSentRecipientRequestMessage() : 
                base()
        {
        }
        
        public BuyerDossierGetDocumentsSentRecipientRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info through unchanged.
        /// </summary>
        public BuyerDossierGetDocumentsSentRecipientRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
