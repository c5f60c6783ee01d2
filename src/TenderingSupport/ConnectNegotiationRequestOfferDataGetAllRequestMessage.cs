/*
 * Request message contract whose only body member is the nullable GetAuditFields flag, declared in
 * the Generated base. This subclass only passes its three constructors through to that base and on
 * to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message request for ConnectNegotiationRequestOfferDataGetAll
    /// </summary>
    [MessageContract]
    public class ConnectNegotiationRequestOfferDataGetAllRequestMessage : ConnectNegotiationRequestOfferDataGetAllRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can create the request without caller or message info.
        /// </summary>
        protected ConnectNegotiationRequestOfferDataGetAllRequestMessage() :base ()
        {
        }

        public ConnectNegotiationRequestOfferDataGetAllRequestMessage (IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public ConnectNegotiationRequestOfferDataGetAllRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }
        #endregion
    }
}
