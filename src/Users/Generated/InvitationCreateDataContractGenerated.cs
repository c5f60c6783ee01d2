using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InvitationCreateDataContractGenerated
	/// <summary>
	/// Data contract for the IUsersService.InvitationCreateDataContractGenerated DataContract
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Users")]
	[Serializable]
	public partial class  InvitationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members
		/// <summary>
		/// Field set matches InvitationDataContractGenerated one for one. Change both together or
		/// the two shapes drift apart.
		/// </summary>
		private string _userCode;
		private string _companyCode;
		private string _invitationPassword;
		/// <summary>
		/// InvitedEmail, InvitedParty, Id and ActivationState are IsRequired. Deserialization fails
		/// if their elements are missing.
		/// </summary>
		private string _invitedEmail;
		private string _description;
		private string _invitedParty;
		/// <summary>
		/// Nullable enum, so a missing state reads as null rather than the first enum value.
		/// </summary>
		private InvitationStateDataContract? _state;
		private string _requestType;
		private string _inviteGroupIdentifier;
		private TypeInvitationDataContract? _typeInvitation;
		/// <summary>
		/// A long is always written. An unset Id goes out as 0 and still satisfies IsRequired.
		/// </summary>
		private long _id;
		/// <summary>
		/// Required but a reference type. A present but nil element still deserializes as null.
		/// </summary>
		private BaseStateDataContract _activationState;
		private string _code;
		
		#region Members

						/// <summary>
		/// Gets or sets the UserCode
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the CompanyCode
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the InvitationPassword
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the InvitedEmail
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the Description
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the InvitedParty
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the State
		/// </summary>
		[DataMember(IsRequired = false)]
		public InvitationStateDataContract? State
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
		
		/// <summary>
		/// Gets or sets the RequestType
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the InviteGroupIdentifier
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the TypeInvitation
		/// </summary>
		[DataMember(IsRequired = false)]
		public TypeInvitationDataContract? TypeInvitation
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
		
		/// <summary>
		/// Gets or sets the Id
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the ActivationState
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the Code
		/// </summary>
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
		
			#endregion

		#endregion // Members

		#region IExtensibleDataObject Members

		/// <summary>
		/// Left out of binary serialization. The class is also [Serializable], so this field
		/// matters there.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Keeps unknown data members so they survive a round trip.
		/// </summary>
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
	}
	#endregion // InvitationCreateDataContractGenerated
}
