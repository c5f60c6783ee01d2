/*
 * Describes one invitation row returned by an invitation search; the response message carries a
 * list of the subclass. Unlike the search parameters, every one of the thirteen members is marked
 * IsRequired = true. A payload that lacks any element therefore makes deserialization throw a
 * SerializationException instead of silently leaving a default. The class only stores what it is
 * given and derives nothing.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;
 
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    /// <summary>
    /// Neither attribute is inherited, so the subclass restates both. Members are written with the
    /// EntityDataContract ones first, then this class's members alphabetically. For example,
    /// CompanyCode comes before CreateDate, and Id before InvitationPassword.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Users")]
    public class InvitationSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region Id
        /// <summary>
        /// IsRequired asks for the element, not for a non-default value. An Id of 0 is written and
        /// read back as 0 without error.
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
        
        #region InvitedParty
        /// <summary>
        /// For strings, a nil element meets IsRequired, so a null InvitedParty round-trips as null.
        /// Only an element that is missing altogether fails.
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
        
        #region InvitedEmail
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
        
        #region InvitationState
        /// <summary>
        /// Not Nullable here, unlike in the search parameters. Every row carries a concrete state,
        /// and a field that was never assigned is sent as the enum's default member.
        /// </summary>
        private InvitationStateDataContract _invitationState;
        [DataMember(IsRequired = true)]
        public InvitationStateDataContract InvitationState
        {
            get
            {
                 return _invitationState;
            }
            set
            {
                _invitationState = value;
            }
        }
        #endregion //InvitationState
        
        #region RequestType
        private string _requestType;
        [DataMember(IsRequired = true)]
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
        
        #region CompanyCode
        private string _companyCode;
        [DataMember(IsRequired = true)]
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
        
        #region CompanyName
        private string _companyName;
        [DataMember(IsRequired = true)]
        public string CompanyName
        {
            get
            {
                 return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }
        #endregion //CompanyName
        
        #region UserId
        /// <summary>
        /// A long kept beside the string UserCode. The class does not keep the two consistent; each
        /// is copied exactly as set.
        /// </summary>
        private long _userId;
        [DataMember(IsRequired = true)]
        public long UserId
        {
            get
            {
                 return _userId;
            }
            set
            {
                _userId = value;
            }
        }
        #endregion //UserId
        
        #region UserCode
        private string _userCode;
        [DataMember(IsRequired = true)]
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
        
        #region InviteGroupIdentifier
        private string _inviteGroupIdentifier;
        [DataMember(IsRequired = true)]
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
        
        #region CreateDate
        /// <summary>
        /// DataContractSerializer writes a DateTime according to its Kind. Utc values get a
        /// trailing Z, Local values get an offset and Unspecified values get neither, so the
        /// receiver sees whatever Kind the sender assigned.
        /// </summary>
        private DateTime _createDate;
        [DataMember(IsRequired = true)]
        public DateTime CreateDate
        {
            get
            {
                 return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }
        #endregion //CreateDate
        
        #region InvitationPassword
        /// <summary>
        /// Stored and serialized exactly as set, like the other strings in this class; nothing here
        /// encodes or masks it.
        /// </summary>
        private string _invitationPassword;
        [DataMember(IsRequired = true)]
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
        
        #region IsAccepted
        /// <summary>
        /// A bool defaults to false, so a row built without setting this reads as not accepted. It
        /// is separate from InvitationState, and nothing here makes the two agree.
        /// </summary>
        private bool _isAccepted;
        [DataMember(IsRequired = true)]
        public bool IsAccepted
        {
            get
            {
                 return _isAccepted;
            }
            set
            {
                _isAccepted = value;
            }
        }
        #endregion //IsAccepted

		#region ExtensionData
        /// <summary>
        /// Collects unknown elements for round trips. [NonSerialized] and the missing DataMember
        /// keep it from being written as a member itself.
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
