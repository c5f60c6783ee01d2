/*
 * Concrete WCF message contract for the get-all request. It adds no members and only exposes the
 * three constructors of the generated base, so the request body comes wholly from that base.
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
    public class ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage : ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly chains to the base's protected parameterless constructor, so it sets up no
        /// caller or request info.
        /// </summary>
        protected ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage()
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
