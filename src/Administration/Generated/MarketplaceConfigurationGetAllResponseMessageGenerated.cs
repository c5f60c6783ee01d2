/*
 * Response message for the list-all call, carrying the configurations as one body part inside the
 * base response class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class MarketplaceConfigurationGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed to the public MarketplaceConfigurationDataContract subclass rather than its
        /// generated base, so element naming follows that subclass's data contract; the list may be
        /// null or empty.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Administration.MarketplaceConfigurationDataContract> _queryResult;
                
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Not marked as a body member, so it is not sent as a part of its own.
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
