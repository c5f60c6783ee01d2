/*
 * A request message for create, update and delete on DocumentSimpleExternalIntegrationConnect
 * rows. The three lists and the extension data come from the generated base, and each constructor
 * here hands its argument to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDDocumentSimpleExternalIntegrationConnectRequestMessage
    ///Table: DocumentSimpleExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDDocumentSimpleExternalIntegrationConnectRequestMessage :
    AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDDocumentSimpleExternalIntegrationConnectRequestMessageGenerated
    {
        /// <summary>
        /// This constructor is protected, so outside code cannot create a request without a caller
        /// or request info. It chains implicitly to the base's parameterless constructor.
        /// </summary>
        protected CUDDocumentSimpleExternalIntegrationConnectRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged and creates no lists.
        /// </summary>
        public CUDDocumentSimpleExternalIntegrationConnectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDDocumentSimpleExternalIntegrationConnectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
