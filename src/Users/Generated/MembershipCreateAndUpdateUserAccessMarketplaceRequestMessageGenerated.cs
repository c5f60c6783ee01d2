/*
 * Request message to create or update one user's access to the marketplace for one company. It
 * names the company and the user by code, adds a user name, and carries three optional settings.
 * State, CompanyResponsable and WantToDO are Nullable, so a caller can leave any of them unset and
 * send null instead of a default value. Each value is a separate SOAP body member, and caller
 * information reaches the base through the public constructors.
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
    public class MembershipCreateAndUpdateUserAccessMarketplaceRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Constructors
        /// <summary>
        /// Protected, so the message cannot be built from outside without caller information.
        /// </summary>
        protected MembershipCreateAndUpdateUserAccessMarketplaceRequestMessageGenerated()
        {
        }

        public MembershipCreateAndUpdateUserAccessMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MembershipCreateAndUpdateUserAccessMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion //Constructors

        #region CompanyCode
        private string _companyCode;
        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                 return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        #endregion //CompanyCode
        
        #region UserCode
        private string _userCode;
        [MessageBodyMember]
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
        #endregion //UserCode
        
        #region UserName
        /// <summary>
        /// Sent beside UserCode; nothing here ties the name to the code or checks either one.
        /// </summary>
        private string _userName;
        [MessageBodyMember]
        public string UserName
        {
            get
            {
                 return _userName;
            }
            set
            {
                _userName = value;
            }
        }
        #endregion //UserName
        
        #region State
        /// <summary>
        /// Uses MembershipStateDataContract from the common contracts, not the invitation state
        /// types of this namespace. Null means no state was assigned.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> _state;
        [MessageBodyMember]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> State
        {
            get
            {
                 return _state;
            }
            set
            {
                _state = value;
            }
        }
        #endregion //State
        
        #region CompanyResponsable
        /// <summary>
        /// Has three values: true, false, or null when the caller assigned nothing. A plain bool
        /// would make an unset value look the same as false.
        /// </summary>
        private Nullable<bool> _companyResponsable;
        [MessageBodyMember]
        public Nullable<bool> CompanyResponsable
        {
            get
            {
                 return _companyResponsable;
            }
            set
            {
                _companyResponsable = value;
            }
        }
        #endregion //CompanyResponsable
        
        #region WantToDO
        /// <summary>
        /// Typed from the References contracts, so the values this message can carry follow that
        /// type without any change here; null means unset.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.References.WantToDODataContract> _wantToDO;
        [MessageBodyMember]
        public Nullable<AlneDex.Services.Marketplace.Contracts.References.WantToDODataContract> WantToDO
        {
            get
            {
                 return _wantToDO;
            }
            set
            {
                _wantToDO = value;
            }
        }
        #endregion //WantToDO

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
