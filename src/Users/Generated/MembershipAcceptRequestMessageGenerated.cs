/*
 * Request message that lists the memberships to accept. Each entry is a long key paired with a
 * string, sent in the SOAP body next to the caller information kept by the base class. The public
 * constructors pass a caller or a RequestMessageInfo to the base.
 */
using System; 
using System.Collections.Generic; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    [MessageContract()]
    public class MembershipAcceptRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot build the message without caller information.
        /// </summary>
        protected MembershipAcceptRequestMessageGenerated()
        {
        }

        public MembershipAcceptRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MembershipAcceptRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion //Constructors

        #region MembershipsToAccept
        /// <summary>
        /// A Dictionary holds each long key only once. Setting dictionary[key] again replaces its
        /// string, while Add with an existing key throws. The message never creates the dictionary,
        /// so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.Dictionary<long, string> _membershipsToAccept;
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, string> MembershipsToAccept
        {
            get
            {
                 return _membershipsToAccept;
            }
            set
            {
                _membershipsToAccept = value;
            }
        }
        #endregion //MembershipsToAccept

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
