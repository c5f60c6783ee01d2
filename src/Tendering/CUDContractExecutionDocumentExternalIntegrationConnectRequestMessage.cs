/*
 * A thin request message for create, update and delete on
 * ContractExecutionDocumentExternalIntegrationConnect rows. All three constructors pass their
 * argument to the generated base, and this class adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage
    ///Table: ContractExecutionDocumentExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage :
    AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractExecutionDocumentExternalIntegrationConnectRequestMessageGenerated
    {
        /// <summary>
        /// This constructor is protected, so callers outside the class hierarchy must pass a caller
        /// or request info. With no initializer, it chains to the base's parameterless constructor.
        /// </summary>
        protected CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged and stores nothing of its own.
        /// </summary>
        public CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
