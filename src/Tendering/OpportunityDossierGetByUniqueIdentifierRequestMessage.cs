/*
 * Exposes the request by UniqueIdentifier under its final type name. It adds no members and
 * forwards each constructor to the generated base, which holds the UniqueIdentifier and
 * GetAuditFields body parts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    
    [MessageContract]
    public class OpportunityDossierGetByUniqueIdentifierRequestMessage : OpportunityDossierGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so the request must be created with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected OpportunityDossierGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public OpportunityDossierGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
            
        public OpportunityDossierGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
