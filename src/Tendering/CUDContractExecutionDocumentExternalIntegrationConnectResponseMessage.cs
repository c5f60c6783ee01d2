/*
 * A response message for ContractExecutionDocumentExternalIntegrationConnect changes. It adds
 * nothing to its generated base, which carries the created and updated entity lists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage
    ///Table: ContractExecutionDocumentExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage :
    AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractExecutionDocumentExternalIntegrationConnectResponseMessageGenerated
    {
        /// <summary>
        /// Takes no arguments, and the inherited lists stay null until they are set.
        /// </summary>
        public CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage()
        {
        }
    }
}
