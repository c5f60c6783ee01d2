/*
 * Concrete message for looking up one offer envelope record by key; it adds no members and passes
 * each constructor on to its base type, where Id and GetAuditFields live.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// An RPC SERVICE CONTRACT (call)
    /// Request message for the unique identifier (Id+UserSessionId) - Entity - GetById
    /// </summary>
    [MessageContract]
    public class ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage : ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply caller or request details through a public
        /// constructor.
        /// </summary>
        protected ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage() : base()
        {
        }

        public ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Like the IRequestCaller constructor, but built from a RequestMessageInfo.
        /// </summary>
        public ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
