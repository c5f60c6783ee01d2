/*
 * Slim marketplace configuration view holding only the key, name and two base URLs, all required;
 * it has no Code or endpoint-name members. Missing any of the four elements makes deserialization
 * fail.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationManagementConsoleDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Declared first, but DataContractSerializer orders members without an Order value
        /// alphabetically by ordinal, so on the wire the sequence is BaseServiceURL, BaseURL, Id,
        /// Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _id;
        
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;
        
        [DataMember(IsRequired = true)]
        public string BaseURL
        {
            get { return _baseURL; }
            set { _baseURL = value; }
        }
        private string _baseURL;
        
        [DataMember(IsRequired = true)]
        public string BaseServiceURL
        {
            get { return _baseServiceURL; }
            set { _baseServiceURL = value; }
        }
        private string _baseServiceURL;
                
        /// <summary>
        /// Ignored by binary serialization; ExtensionData is filled only by the data-contract
        /// serializer.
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
    }
}
