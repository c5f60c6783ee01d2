/*
 * Gives the by-owner response message its public type; the inherited QueryResult stays null until
 * the service sets it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerResponseMessage : GetPaymentMapsByOwnerResponseMessageGenerated {
        
        public GetPaymentMapsByOwnerResponseMessage() {
        }
    }
}
