/*
 * Gives the by-owner request message its public type. Id, paging and ordering come from
 * GetPaymentMapsByOwnerRequestMessageGenerated, and the constructors forward to it unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerRequestMessage : GetPaymentMapsByOwnerRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside callers must still pass an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GetPaymentMapsByOwnerRequestMessage() {
        }
        
        public GetPaymentMapsByOwnerRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetPaymentMapsByOwnerRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
