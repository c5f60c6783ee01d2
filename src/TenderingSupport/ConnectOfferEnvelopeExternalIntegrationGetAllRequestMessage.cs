/*
 * Concrete message for the list query on offer envelope records; it adds no members and passes
 * each constructor to its base type, which holds only the optional GetAuditFields flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// An RPC SERVICE CONTRACT (call)
    /// Request message for for a GetAll query - Entity - GetAll
    /// </summary>
    [MessageContract]
    public class ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage : ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use one of the public constructors.
        /// </summary>
        protected ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage() : base()
        {
        }

        public ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the IRequestCaller path, but starts from a RequestMessageInfo.
        /// </summary>
        public ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
