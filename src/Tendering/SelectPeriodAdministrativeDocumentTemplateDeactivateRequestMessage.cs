/*
 * Adds no body members to the deactivate request; its constructors only forward to the matching
 * ones of its base, and the protected one stays available to derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a request message for the operation SelectPeriodAdministrativeDocumentTemplateDeactivate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessageGenerated
    {
        protected SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage()
        {
            
            }

        /// <summary>
        /// Forwards the caller unchanged; any handling of it is left to the base request type.
        /// </summary>
        public SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }
}
