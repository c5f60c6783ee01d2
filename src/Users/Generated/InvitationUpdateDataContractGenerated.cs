/*
 * Carries the values used to create or change an invitation. Its fields overlap the search result
 * row, but a different set of them is required. Id, InvitedEmail, InvitedParty, ActivationState
 * and VersionNumber must be present on the wire. The other nine are strings or Nullable values and
 * are left null when absent. The class only stores values and never checks that the fields agree
 * with one another.
 */
using System; 
using System.Runtime.Serialization; 
using System.ComponentModel; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;
 
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    /// <summary>
    /// Both attributes are repeated on the subclass because neither is inherited. Members are
    /// serialized alphabetically within each class, so ActivationState is written first, Code
    /// before CompanyCode, and Id before InvitationPassword, whatever the declaration order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Users")]
    public class InvitationUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region UserCode
        private string _userCode;
        [DataMember(IsRequired = false)]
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
        
        #region CompanyCode
        /// <summary>
        /// Optional, like UserCode, so an update can name an invitation without either code.
        /// </summary>
        private string _companyCode;
        [DataMember(IsRequired = false)]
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
        
        #region InvitationPassword
        private string _invitationPassword;
        [DataMember(IsRequired = false)]
        public string InvitationPassword
        {
            get
            {
                 return _invitationPassword;
            }
            set
            {
                _invitationPassword = value;
            }
        }
        #endregion //InvitationPassword
        
        #region InvitedEmail
        /// <summary>
        /// Required even though the codes are optional. A payload with no InvitedEmail element
        /// fails deserialization, while a nil element still passes.
        /// </summary>
        private string _invitedEmail;
        [DataMember(IsRequired = true)]
        public string InvitedEmail
        {
            get
            {
                 return _invitedEmail;
            }
            set
            {
                _invitedEmail = value;
            }
        }
        #endregion //InvitedEmail
        
        #region Description
        private string _description;
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                 return _description;
            }
            set
            {
                _description = value;
            }
        }
        #endregion //Description
        
        #region InvitedParty
        /// <summary>
        /// Required in the same way as InvitedEmail: the element must be present, but it may be
        /// nil.
        /// </summary>
        private string _invitedParty;
        [DataMember(IsRequired = true)]
        public string InvitedParty
        {
            get
            {
                 return _invitedParty;
            }
            set
            {
                _invitedParty = value;
            }
        }
        #endregion //InvitedParty
        
        #region State
        /// <summary>
        /// Named State here but typed like InvitationState in the search contracts. Because it is
        /// Nullable, leaving it out reads back as null rather than the enum's default member.
        /// </summary>
        private Nullable<InvitationStateDataContract> _state;
        [DataMember(IsRequired = false)]
        public Nullable<InvitationStateDataContract> State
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
        
        #region RequestType
        private string _requestType;
        [DataMember(IsRequired = false)]
        public string RequestType
        {
            get
            {
                 return _requestType;
            }
            set
            {
                _requestType = value;
            }
        }
        #endregion //RequestType
        
        #region InviteGroupIdentifier
        private string _inviteGroupIdentifier;
        [DataMember(IsRequired = false)]
        public string InviteGroupIdentifier
        {
            get
            {
                 return _inviteGroupIdentifier;
            }
            set
            {
                _inviteGroupIdentifier = value;
            }
        }
        #endregion //InviteGroupIdentifier
        
        #region TypeInvitation
        /// <summary>
        /// Nullable like State; an absent element and an explicit nil both read back as null.
        /// </summary>
        private Nullable<TypeInvitationDataContract> _typeInvitation;
        [DataMember(IsRequired = false)]
        public Nullable<TypeInvitationDataContract> TypeInvitation
        {
            get
            {
                 return _typeInvitation;
            }
            set
            {
                _typeInvitation = value;
            }
        }
        #endregion //TypeInvitation
        
        #region Id
        /// <summary>
        /// Required and non-nullable, so a missing element throws during deserialization. The
        /// contract itself still accepts a value of 0.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                 return _id;
            }
            set
            {
                _id = value;
            }
        }
        #endregion //Id
        
        #region ActivationState
        /// <summary>
        /// Required, so the element must appear whatever its value; the contract places no further
        /// rule on it.
        /// </summary>
        private BaseStateDataContract _activationState;
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                 return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }
        #endregion //ActivationState
        
        #region Code
        /// <summary>
        /// Separate from UserCode and CompanyCode; each of the three is copied as set and none is
        /// derived from another.
        /// </summary>
        private string _code;
        [DataMember(IsRequired = false)]
        public string Code
        {
            get
            {
                 return _code;
            }
            set
            {
                _code = value;
            }
        }
        #endregion //Code
        
        #region VersionNumber
        /// <summary>
        /// A required int. An update that never set it still sends 0, which the contract accepts
        /// like any other number.
        /// </summary>
        private int _versionNumber;
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                 return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #endregion //VersionNumber

		#region ExtensionData
        /// <summary>
        /// Keeps unrecognised elements so that they can be sent back unchanged; it is not itself a
        /// data member.
        /// </summary>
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
