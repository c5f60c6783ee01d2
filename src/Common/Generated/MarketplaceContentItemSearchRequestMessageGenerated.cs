using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// MarketplaceContentItemSearchRequestMessageGenerated contract.
    /// </summary>		
    [MessageContract()]
    public class MarketplaceContentItemSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Empty constructor to be used by WCF stacks.
        /// </summary>
        protected MarketplaceContentItemSearchRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Constructor for client use.
        /// </summary>
        /// <param name="reqCaller">The request caller info issued by the calling client.</param>
        public MarketplaceContentItemSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for server use (all other services).
        /// </summary>
        /// <param name="reqInfo">The request info provided by the service host.</param>
        public MarketplaceContentItemSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Gets or sets the value for QueryParameters.
        /// </summary>
        [MessageBodyMember()]
        public MarketplaceContentItemSearchQueryParametersDataContract QueryParameters
        {
            // The search criteria travel as one body member. A null value here means the request
            // carries no criteria object at all.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members from newer senders so they are not lost. Message contracts do not
            // serialize this property themselves.
            get; set;
        }
    }
}
