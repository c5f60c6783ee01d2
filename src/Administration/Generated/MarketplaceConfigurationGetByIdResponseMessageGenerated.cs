/*
 * Response message for the by-key lookup, returning at most one configuration as its single body
 * part.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class MarketplaceConfigurationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A single object rather than a list, so the property itself is the only place a missing
        /// result can show, as null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        private AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract _queryResult;
                
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-owned store for unknown content; it is not a body member.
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
