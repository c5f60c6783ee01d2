using AlneDex.Services.Marketplace.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// MarketplaceContentItemSearchResponseMessageGenerated contract.
    /// </summary>
    [MessageContract()]
    public class MarketplaceContentItemSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the value for QueryResult.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchQueryResultSetDataContract> QueryResult
        {
            // Result rows are carried in one list body member. A null list and an empty list are
            // different values on the wire.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members sent by newer versions so they are not dropped.
            get; set;
        }
    }
}
