/*
 * Gives the by-owner-and-state request message its public type name. All body members come from
 * GetPaymentMapsByOwnerAndSateRequestMessageGenerated, and each constructor only forwards its
 * argument to that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerAndSateRequestMessage : GetPaymentMapsByOwnerAndSateRequestMessageGenerated {

        /// <summary>
        /// Protected like the base constructor, so callers still have to supply an IRequestCaller
        /// or RequestMessageInfo.
        /// </summary>
        protected GetPaymentMapsByOwnerAndSateRequestMessage() {
        }

        public GetPaymentMapsByOwnerAndSateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
        : 
                base(reqCaller) {
        }

        public GetPaymentMapsByOwnerAndSateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
        : 
                base(reqInfo) {
        }
    }
}
