/*
 * Response message that returns a user's list of runtime settings together with two identifiers.
 * Each of the three is its own SOAP body member. The two ids differ in how they show a missing
 * value.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    [MessageContract()]
    public class LoadMarketplaceUserContextResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region UserRuntimeSettings
        /// <summary>
        /// Starts as null because the message never creates the list, so a reader must handle null
        /// as well as an empty list.
        /// </summary>
        private CustomListDataContract<UserRuntimeSettingDataContract> _userRuntimeSettings;
        [MessageBodyMember]
        public CustomListDataContract<UserRuntimeSettingDataContract> UserRuntimeSettings
        {
            get
            {
                 return _userRuntimeSettings;
            }
            set
            {
                _userRuntimeSettings = value;
            }
        }
        #endregion //UserRuntimeSettings
        
        #region CurrentAppUserId
        /// <summary>
        /// A plain long, so a response that never assigned it carries 0. It cannot signal absence
        /// the way the Nullable field below can.
        /// </summary>
        private long _currentAppUserId;
        [MessageBodyMember]
        public long CurrentAppUserId
        {
            get
            {
                 return _currentAppUserId;
            }
            set
            {
                _currentAppUserId = value;
            }
        }
        #endregion //CurrentAppUserId
        
        #region CustomizedAppProfileId
        /// <summary>
        /// Nullable, so null and 0 are distinct: null means no id was assigned, while 0 arrives as
        /// an ordinary value.
        /// </summary>
        private Nullable<long> _customizedAppProfileId;
        [MessageBodyMember]
        public Nullable<long> CustomizedAppProfileId
        {
            get
            {
                 return _customizedAppProfileId;
            }
            set
            {
                _customizedAppProfileId = value;
            }
        }
        #endregion //CustomizedAppProfileId

		#region ExtensionData
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion //ExtensionData
    }
}
