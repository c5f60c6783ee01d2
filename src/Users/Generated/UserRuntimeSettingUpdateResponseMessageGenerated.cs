/*
 * Response body for updating a user runtime setting. It declares no body members of its own, so
 * everything it carries comes from ResponseMessageDataContract, apart from the extension data
 * below.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class UserRuntimeSettingUpdateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        /// <summary>
        /// Excluded from formatter serialization by [NonSerialized]. It only backs the
        /// IExtensibleDataObject member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties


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



        public UserRuntimeSettingUpdateResponseMessageGenerated()
        {
        }

        #endregion

    }
}
