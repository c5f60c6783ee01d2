/*
 * Message contract for fetching one eAuction request by its string UniqueIdentifier rather than by
 * Id. Its whole body and its constructors come from
 * EAuctionRequestGetByUniqueIdentifierRequestMessageGenerated.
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
    public class EAuctionRequestGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a message built from outside this hierarchy always goes through the caller
        /// or request-info constructors.
        /// </summary>
        protected EAuctionRequestGetByUniqueIdentifierRequestMessage() :
                base()
        {
        }

        /// <summary>
        /// Forwards the caller to the base with no checks or extra setup.
        /// </summary>
        public EAuctionRequestGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public EAuctionRequestGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

    }
}
