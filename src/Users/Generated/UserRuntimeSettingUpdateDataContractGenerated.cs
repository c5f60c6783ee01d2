/*
 * Wire shape for updating a user runtime setting. It has the same required user code, key, value
 * and id as the create contract, plus a required VersionNumber.
 * UserRuntimeSettingUpdateDataContract derives from it under the contract name
 * UserRuntimeSettingUpdate, and UserRuntimeSettingCUDListDataContract uses that derived type as
 * its update element. Any member left out of incoming data makes deserialization fail.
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
    public class UserRuntimeSettingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
        #region fields
    
        /// <summary>
        /// None of the setters validate, so null or empty strings reach whatever consumes the
        /// update.
        /// </summary>
        private string _userCode;
    
        private string _key;
    
        private string _value;
    
        /// <summary>
        /// Defaults to 0 on a new instance, and that 0 is still serialized because default values
        /// are emitted.
        /// </summary>
        private long _id;
    
        /// <summary>
        /// VersionNumber is the only member that the create contract lacks. It is an int, so a
        /// value such as int.MaxValue is stored without range checks.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Backs ExtensionData. [NonSerialized] keeps it out of formatter-based serialization.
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
    
        /// <summary>
        /// Required like the other members, so update data without a version number fails to
        /// deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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



        public UserRuntimeSettingUpdateDataContractGenerated()
        {
        }

        #endregion

    }
}
