/*
 * Read-side representation of a marketplace configuration, with the same seven members and
 * required flags as the create contract but as its own type, so the two can change independently.
 * Deserialization throws when any required element is missing, while unknown elements land in
 * ExtensionData and are written back out when the object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/Administration")]
    public partial class MarketplaceConfigurationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;
        
        /// <summary>
        /// Optional on the wire; a missing element leaves null rather than failing the read.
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
        /// A long with no nullable wrapper: an object built in code without setting it carries 0,
        /// and that 0 is still written, so the required element is present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _id;
                
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Backs IExtensibleDataObject; the serializer sets and reads it, and callers normally
        /// leave it alone.
        /// </summary>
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
