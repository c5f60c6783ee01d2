/*
 * Message contract for the indexed search of eAuction requests. Its single body member, the filter
 * object, is inherited from EAuctionRequestIndexedSearchRequestMessageGenerated, and the
 * constructors below only forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// This message represents a request to retrieve a tailored eAuction request information available.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class EAuctionRequestIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info when it
        /// creates the message.
        /// </summary>
        protected EAuctionRequestIndexedSearchRequestMessage() :
                base()
        {
        }

        public EAuctionRequestIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info to the base unchanged; the filters still have to be set
        /// afterwards through QueryParameters.
        /// </summary>
        public EAuctionRequestIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

    }
}
