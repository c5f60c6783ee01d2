/*
 * A request message for create, update and delete on
 * ContractSupplierBankInformationExternalIntegrationConnect rows. The three lists and the
 * extension data live in the generated base, and each constructor here forwards to the matching
 * base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage
    ///Table: ContractSupplierBankInformationExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage :
    AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessageGenerated
    {
        /// <summary>
        /// This constructor is protected, so outside code must supply a caller or request info. It
        /// chains implicitly to the base's parameterless constructor.
        /// </summary>
        protected CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged, and no list is created.
        /// </summary>
        public CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
