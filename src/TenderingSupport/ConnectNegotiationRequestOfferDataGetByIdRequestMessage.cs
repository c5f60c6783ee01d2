/*
 * Concrete message for looking up one negotiation-request offer record by key; it adds no members
 * and passes each constructor to its base type, which holds Id and GetAuditFields.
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
    public class ConnectNegotiationRequestOfferDataGetByIdRequestMessage : ConnectNegotiationRequestOfferDataGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use one of the public constructors.
        /// </summary>
        protected ConnectNegotiationRequestOfferDataGetByIdRequestMessage() : base()
        {
        }

        public ConnectNegotiationRequestOfferDataGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the IRequestCaller path, but starts from a RequestMessageInfo.
        /// </summary>
        public ConnectNegotiationRequestOfferDataGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
