/*
 * Request type for get-by-unique-identifier with no members of its own; all three constructors
 * only forward their argument to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.ServiceModel.MessageContractAttribute()]
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage : Generated.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so only this hierarchy can create the message without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage() : 
                base() {}
        
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        /// <summary>
        /// Same forwarding, for a RequestMessageInfo.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
        #endregion
    }
}
