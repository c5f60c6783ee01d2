/*
 * Exposes the GetAll request message under its final type name, adding no members and forwarding
 * each constructor to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    
    [MessageContract]
    public class OpportunityDossierGetAllRequestMessage : OpportunityDossierGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected as in the base, so outside code must build the request from an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected OpportunityDossierGetAllRequestMessage() : 
                base()
        {
        }

        public OpportunityDossierGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
            
        public OpportunityDossierGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
