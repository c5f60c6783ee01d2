/*
 * Reduced form of a user runtime setting that carries only the key and value strings, with no user
 * code or id. Both members are required on the wire. UserRuntimeSettingDropDownDataContract
 * derives from it under the contract name UserRuntimeSettingDropDown.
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
    public class UserRuntimeSettingDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    
        #region fields
    
        /// <summary>
        /// Neither string is checked, so null or empty keys and values are stored as given.
        /// </summary>
        private string _key;
    
        private string _value;

        /// <summary>
        /// Backs ExtensionData. [NonSerialized] keeps it out of formatter-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties
    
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
    
        /// <summary>
        /// A null Value is written as a nil element and still satisfies IsRequired.
        /// </summary>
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



        public UserRuntimeSettingDropDownDataContractGenerated()
        {
        }

        #endregion

    }
}
