/*
 * Concrete WCF message contract for the get-by-id request. It declares no members and passes each
 * constructor argument unchanged to the generated base, which holds the Id and GetAuditFields body
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Request message for service ContractSupplierBankInformationExternalIntegrationConnect
    /// </summary>
    [MessageContract()]
    public class ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage : ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessageGenerated
    {
        protected ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base; what the base records from it is decided there, not here.
        /// </summary>
        public ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
