/*
 * Request type for get-by-id that adds nothing to its Generated base; each constructor passes its
 * argument straight to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.ServiceModel.MessageContractAttribute()]
    public class ResponsibleForPaymentAuthorizationGetByIdRequestMessage : Generated.ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Kept protected like the base one, so callers outside the hierarchy must supply an
        /// IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected ResponsibleForPaymentAuthorizationGetByIdRequestMessage() : 
                base() {}
        
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
        #endregion
    }
}
