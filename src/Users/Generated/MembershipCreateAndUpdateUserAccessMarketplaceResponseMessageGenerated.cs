/*
 * Response message for creating or updating marketplace access. It reports two outcomes as
 * separate bool body members, alongside whatever the ResponseMessageDataContract base carries.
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
    public class MembershipCreateAndUpdateUserAccessMarketplaceResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Success
        /// <summary>
        /// A plain bool that defaults to false, so a response whose Success was never assigned
        /// reads as a failure.
        /// </summary>
        private bool _success;
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                 return _success;
            }
            set
            {
                _success = value;
            }
        }
        #endregion //Success
        
        #region UserBecameResponsable
        /// <summary>
        /// Also false unless set, and set independently of Success; nothing here ties the two
        /// values together.
        /// </summary>
        private bool _userBecameResponsable;
        [MessageBodyMember]
        public bool UserBecameResponsable
        {
            get
            {
                 return _userBecameResponsable;
            }
            set
            {
                _userBecameResponsable = value;
            }
        }
        #endregion //UserBecameResponsable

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
