/*
 * Response message for the market search, returning the matches as a list of Community
 * global-search contracts inside the base response class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class MarketsSearchQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The list is the whole result body; null and an empty list are distinct values a caller
        /// may receive.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketGlobalSearchDataContract> _queryResult;
                
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-managed slot for unknown content.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
