/*
 * Wire shape for creating one user runtime setting: the owning user code, a string key/value pair
 * and a numeric id. Every member is marked required, so DataContractSerializer rejects incoming
 * data that omits any of them. UserRuntimeSettingCreateDataContract derives from this class and
 * names the contract UserRuntimeSettingCreate. UserRuntimeSettingCUDListDataContract then uses
 * that derived type as its create element.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Users;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.vendor-portal.example/marketplace/Users")]
    public class UserRuntimeSettingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
        #region fields
    
        /// <summary>
        /// No setter in this class validates its value, so null or empty strings pass through
        /// unchanged.
        /// </summary>
        private string _userCode;
    
        private string _key;
    
        private string _value;
    
        /// <summary>
        /// Id is required even on create, so every create message must carry a value. A value of 0
        /// is still written, because default values are emitted unless EmitDefaultValue is turned
        /// off.
        /// </summary>
        private long _id;

        /// <summary>
        /// Backs ExtensionData. [NonSerialized] keeps it out of formatter-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties
    
        /// <summary>
        /// A null UserCode is written as a nil element. That still counts as present for the
        /// IsRequired check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public string Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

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

        #endregion


        #region constructors



        public UserRuntimeSettingCreateDataContractGenerated()
        {
        }

        #endregion

    }
}
