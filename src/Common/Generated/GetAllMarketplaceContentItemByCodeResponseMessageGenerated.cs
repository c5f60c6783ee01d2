/*
 * Base of the by-code response, with one body member, QueryResult: a CustomListDataContract of
 * MarketplaceContentItemDataContract entries.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class GetAllMarketplaceContentItemByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An unassigned QueryResult is null, which differs from an assigned list with no entries.
        /// </summary>
        private CustomListDataContract<MarketplaceContentItemDataContract> _queryResult;
        
        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so this bag is not sent with the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor; the response takes no caller or request info.
        /// </summary>
        public GetAllMarketplaceContentItemByCodeResponseMessageGenerated()
        {}

    }
}
