/*
 * Response body for fetching the runtime settings of one user code. It is a WCF message contract
 * whose only body part is a list of UserRuntimeSettingDataContract entries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class UserRuntimeSettingGetByUserCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        /// <summary>
        /// Null until the service assigns it. A caller must tell an unset list apart from an empty
        /// one.
        /// </summary>
        private CustomListDataContract<UserRuntimeSettingDataContract> _queryResult;

        /// <summary>
        /// Excluded from formatter serialization by [NonSerialized]. It only backs the
        /// IExtensibleDataObject member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties
    
        [MessageBodyMember()]
        public CustomListDataContract<UserRuntimeSettingDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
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



        public UserRuntimeSettingGetByUserCodeResponseMessageGenerated()
        {
        }

        #endregion

    }
}
