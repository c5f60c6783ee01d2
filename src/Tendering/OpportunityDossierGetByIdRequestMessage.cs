/*
 * Exposes the by-Id request under its final type name, adding no members and passing each
 * constructor argument straight to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    
    [MessageContract]
    public class OpportunityDossierGetByIdRequestMessage : OpportunityDossierGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so a request reaches callers only through the
        /// IRequestCaller or RequestMessageInfo constructors.
        /// </summary>
        protected OpportunityDossierGetByIdRequestMessage() : 
                base()
        {
        }

        public OpportunityDossierGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
            
        public OpportunityDossierGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
