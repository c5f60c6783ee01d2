/*
 * Gives the by-owner-and-state response message its public type. QueryResult and ExtensionData
 * come from the base class, and the constructor leaves QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerAndSateResponseMessage : GetPaymentMapsByOwnerAndSateResponseMessageGenerated {
        
        public GetPaymentMapsByOwnerAndSateResponseMessage() {
            
        }
    }
}
