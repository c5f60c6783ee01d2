/*
 * Request message for an invitation search. WCF puts QueryParameters into the SOAP body because of
 * [MessageBodyMember], and the caller information is handled by the RequestMessageDataContract
 * base. Outside code builds it through one of the two public constructors, which pass either a
 * caller or a prepared RequestMessageInfo to the base.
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
    public class InvitationSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot create the message without a caller or request info;
        /// subclasses can still chain to it.
        /// </summary>
        protected InvitationSearchRequestMessageGenerated()
        {
        }

        public InvitationSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InvitationSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion //Constructors

        #region QueryParameters
        /// <summary>
        /// Null until assigned. The message never creates a parameters object, so the caller must
        /// supply one for any filter or range to be sent.
        /// </summary>
        private InvitationSearchQueryParametersDataContract _queryParameters;
        [MessageBodyMember]
        public InvitationSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                 return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        #endregion //QueryParameters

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
