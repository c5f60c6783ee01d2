/*
 * Concrete reply message for the negotiation-request notification. It adds nothing to the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA; 
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyForNegotiationRequestResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NotifyCompanyForNegotiationRequestResponseMessageGenerated {
    }
}
