/*
 * A response message for ContractSupplierBankInformationExternalIntegrationConnect changes. It
 * inherits the created and updated entity lists from its generated base without adding anything.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage
    ///Table: ContractSupplierBankInformationExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage :
    AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessageGenerated
    {
        /// <summary>
        /// Takes no arguments, and both inherited lists start null.
        /// </summary>
        public CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage()
        {
        }
    }
}
