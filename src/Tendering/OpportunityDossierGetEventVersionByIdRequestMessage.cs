/*
 * Exposes the event-version request under its final type name. It adds no members and forwards
 * each constructor to the generated base, whose only body part is Id.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    
    [MessageContract]
    public class OpportunityDossierGetEventVersionByIdRequestMessage : OpportunityDossierGetEventVersionByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected as in the base; callers create the request through the IRequestCaller or
        /// RequestMessageInfo constructors.
        /// </summary>
        protected OpportunityDossierGetEventVersionByIdRequestMessage() : 
                base()
        {
        }

        public OpportunityDossierGetEventVersionByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
            
        public OpportunityDossierGetEventVersionByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
