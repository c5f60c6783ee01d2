/*
 * Read shape of a user runtime setting, with the same four required members as the create
 * contract. UserRuntimeSettingDataContract derives from it under the contract name
 * UserRuntimeSettingDataContract. UserRuntimeSettingGetByUserCodeResponseMessage returns those
 * derived objects as the entries of its QueryResult list. Because every member is required, data
 * that lacks any of them fails to deserialize.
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
    public class UserRuntimeSettingDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
        #region fields
    
        /// <summary>
        /// The setters store values as given. Null, empty and duplicate key strings are not checked
        /// here.
        /// </summary>
        private string _userCode;
    
        private string _key;
    
        private string _value;
    
        /// <summary>
        /// Defaults to 0 on a new instance. It is still serialized, because IsRequired members with
        /// default values are emitted.
        /// </summary>
        private long _id;

        /// <summary>
        /// Excluded from formatter serialization by [NonSerialized]. It only backs the
        /// IExtensibleDataObject member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties
    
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
    
        /// <summary>
        /// Id is the only numeric member. Callers get no other identifier from this contract
        /// besides UserCode and Key.
        /// </summary>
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



        public UserRuntimeSettingDataContractGenerated()
        {
        }

        #endregion

    }
}
