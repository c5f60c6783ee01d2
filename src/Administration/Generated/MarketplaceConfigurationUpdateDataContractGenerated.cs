/*
 * Wire payload for changing an existing marketplace configuration: the create contract's seven
 * members plus a required VersionNumber. Each value is copied into a private field with no checks,
 * and every member except Code must be present for deserialization to succeed. Unknown elements
 * are kept in ExtensionData so a round trip does not drop them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;
        
        /// <summary>
        /// Optional: an omitted Code arrives as null, which a consumer cannot tell from an explicit
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _code;
        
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
        
        [DataMember(IsRequired = true)]
        public string CompaniesServiceEndpointName
        {
            get { return _companiesServiceEndpointName; }
            set { _companiesServiceEndpointName = value; }
        }
        private string _companiesServiceEndpointName;
        
        [DataMember(IsRequired = true)]
        public string CommonServiceEndpointName
        {
            get { return _commonServiceEndpointName; }
            set { _commonServiceEndpointName = value; }
        }
        private string _commonServiceEndpointName;
        
        /// <summary>
        /// Identifies the configuration to change; an unset value serializes as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _id;
        
        /// <summary>
        /// Appears only on the update contract among the configuration contracts here; as an int
        /// with no wrapper it defaults to 0 when not set, and that 0 is still sent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        private int _versionNumber;
                
        /// <summary>
        /// Excluded from binary serialization.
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
