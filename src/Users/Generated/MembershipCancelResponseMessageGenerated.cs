/*
 * Response message for cancelling memberships. It declares no body members of its own, so the
 * result comes only from the ResponseMessageDataContract base.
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
    public class MembershipCancelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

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
