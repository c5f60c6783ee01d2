/*
 * Request message that lists the memberships to cancel, as LongValuePairDataContract entries in a
 * CustomListDataContract in the SOAP body. Caller information goes to the base through the public
 * constructors.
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
    public class MembershipCancelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected MembershipCancelRequestMessageGenerated()
        {
        }

        public MembershipCancelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MembershipCancelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion //Constructors

        #region MembershipsToCancel
        /// <summary>
        /// Unlike the accept request, which uses a Dictionary&lt;long, string&gt;, this uses a list
        /// of pairs. It is null until a caller assigns one.
        /// </summary>
        private CustomListDataContract<LongValuePairDataContract> _membershipsToCancel;
        [MessageBodyMember]
        public CustomListDataContract<LongValuePairDataContract> MembershipsToCancel
        {
            get
            {
                 return _membershipsToCancel;
            }
            set
            {
                _membershipsToCancel = value;
            }
        }
        #endregion //MembershipsToCancel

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
