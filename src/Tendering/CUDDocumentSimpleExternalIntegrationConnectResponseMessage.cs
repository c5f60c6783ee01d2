/*
 * A response message for DocumentSimpleExternalIntegrationConnect changes. It adds nothing to the
 * generated base, which holds the created and updated lists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    ///<summary>
    ///This is a CUD SERVICE CUDDocumentSimpleExternalIntegrationConnectResponseMessage
    ///Table: DocumentSimpleExternalIntegrationConnect
    ///<summary>
    [System.ServiceModel.MessageContract]
    public class CUDDocumentSimpleExternalIntegrationConnectResponseMessage :
    AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDDocumentSimpleExternalIntegrationConnectResponseMessageGenerated
    {
        public CUDDocumentSimpleExternalIntegrationConnectResponseMessage()
        {
        }
    }
}
