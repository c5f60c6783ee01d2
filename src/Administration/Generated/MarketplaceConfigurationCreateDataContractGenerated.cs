/*
 * Wire payload for creating a marketplace configuration, serialized by DataContractSerializer
 * under the Administration contract namespace. Every member is a plain field-backed property. The
 * only rules are the IsRequired flags and the ExtensionData slot. The IsRequired flags make
 * deserialization fail when a required element is absent. ExtensionData keeps elements the type
 * does not know, so they survive a read-then-write.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;
        
        /// <summary>
        /// The only optional member: an incoming message may omit it, leaving the property null.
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
        /// Required even here, so a create request must still send an Id element; an unset value
        /// goes out as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _id;
                
        /// <summary>
        /// Kept out of [Serializable] binary serialization; only the data-contract path fills it
        /// through ExtensionData.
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
