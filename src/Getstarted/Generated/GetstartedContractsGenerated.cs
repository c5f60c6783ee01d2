/*
 * Defines the WCF message contracts for the Getstarted service operations as request and response
 * pairs. Each message is split into two classes: a base class in the Generated namespace holds the
 * private fields, the MessageBodyMember properties and the IExtensibleDataObject slot, and a
 * derived class in the parent namespace adds only constructors. A request is built through one of
 * its derived constructors, which hand either an IRequestCaller or a RequestMessageInfo straight
 * to the library base type, and its body properties are then set. A response is created empty and
 * filled through its property setters. WCF serializes only the members marked MessageBodyMember,
 * and every setter stores its value without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitAssociateCompanyModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for ControllerInitActionName. None of the constructors in this class
        /// assign it, so it stays null until a caller sets the property.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization of the object. The
        /// ExtensionData property has no MessageBodyMember attribute, so the value held here is
        /// never written as a part of the message body either.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitAssociateCompanyModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Passes the caller to the RequestMessageDataContract base unchanged and sets no state of
		/// its own. ControllerInitActionName therefore has to be assigned afterwards whenever the
		/// operation needs it.
		/// </summary>
		public InitAssociateCompanyModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Second way to build the request, from an existing RequestMessageInfo rather than a
		/// caller. The argument goes to the base unchanged, and the body members still start out
		/// null.
		/// </summary>
		public InitAssociateCompanyModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
		/// <summary>
		/// MessageBodyMember makes WCF write this property as an element of the request's message
		/// body. Without the attribute the value would stay on the object but never reach the
		/// service.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
			// Stores any string as given, including null or empty, because nothing in this class
			// checks the value.
			set
            {
                this._controllerInitActionName = value;
            }
        }
	
        /// <summary>
        /// Implements IExtensibleDataObject. DataContractSerializer uses this slot to keep elements
        /// it does not recognize so that a round trip can write them back out. Because the property
        /// has no MessageBodyMember attribute, it is not one of the message's body parts.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			// A plain assignment, so whatever object is set here replaces any earlier one, and
			// null clears it.
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitAssociateCompanyModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitAssociateCompanyModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitAssociateCompanyModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitAssociateCompanyModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitAssociateCompanyModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitAssociateCompanyModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Forwards to the generated base only. Every body member of this request is inherited from
		/// that base, so this derived class adds only constructors.
		/// </summary>
		public InitAssociateCompanyModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Same forwarding for the RequestMessageInfo path. The info object reaches
		/// RequestMessageDataContract unchanged through the generated base.
		/// </summary>
		public InitAssociateCompanyModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitAssociateCompanyModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable so that a response can hold "not supplied" (null) separately from a real option
        /// value such as 0. Reading .Value while it is null throws InvalidOperationException, so
        /// consumers should test HasValue or use GetValueOrDefault.
        /// </summary>
        private System.Nullable<int> _associateCompanyOption;
        
        /// <summary>
        /// Three states: true, false, or null when the responder never set it. A reader that treats
        /// null as false loses that third state.
        /// </summary>
        private System.Nullable<bool> _hasCompany;
        
        /// <summary>
        /// Same exclusion as every other extension field in this file: it is skipped by formatter
        /// serialization and it is not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Sent as a body element of the response. A null value is carried as null rather than
		/// replaced by a default.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> AssociateCompanyOption
        {
            get
            {
                return this._associateCompanyOption;
            }
			set
            {
                // Assigns without a range check, so any int, including negative ones, or null is
                // accepted.
                this._associateCompanyOption = value;
            }
        }
	
		/// <summary>
		/// Sent as a body element of the response alongside AssociateCompanyOption.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> HasCompany
        {
            get
            {
                return this._hasCompany;
            }
			set
            {
                this._hasCompany = value;
            }
        }
	
        /// <summary>
        /// Extension slot for unknown data on this response. It follows the same
        /// IExtensibleDataObject pattern as the request and is not serialized as a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitAssociateCompanyModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitAssociateCompanyModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitAssociateCompanyModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitAssociateCompanyModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitAssociateCompanyModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Public parameterless constructor. The response starts with every body member null, and
		/// the service fills them through the setters before returning it.
		/// </summary>
		public InitAssociateCompanyModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCompanyMembershipRequestModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This request declares no body members of its own, only the extension slot. Any content
        /// it carries therefore comes from the RequestMessageDataContract base.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitCompanyMembershipRequestModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base. There is nothing else to initialize because this type
		/// has no body fields.
		/// </summary>
		public InitCompanyMembershipRequestModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Builds the request from a RequestMessageInfo passed unchanged to the base.
		/// </summary>
		public InitCompanyMembershipRequestModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
        /// <summary>
        /// Extension slot kept outside the message body, as in the other request types.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitCompanyMembershipRequestModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitCompanyMembershipRequestModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitCompanyMembershipRequestModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitCompanyMembershipRequestModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitCompanyMembershipRequestModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitCompanyMembershipRequestModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Public entry point for building this request from a caller. It only chains to the
		/// generated base.
		/// </summary>
		public InitCompanyMembershipRequestModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Public entry point for building this request from request info. It only chains to the
		/// generated base.
		/// </summary>
		public InitCompanyMembershipRequestModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCompanyMembershipRequestModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// List of membership result rows typed by a contract from another service's namespace. It
        /// is null until assigned, so a reader must handle null separately from a list whose Items
        /// is empty.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract> _membershipList;
        
        /// <summary>
        /// User code returned with the membership list. It is an independent field, and nothing
        /// here ties its value to the entries of MembershipList.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// Extension field, excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Body member carrying the whole list contract, including whatever HasMoreEntities and
		/// Items the responder set on it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipGetNotCancelledByUserQueryResultSetDataContract> MembershipList
        {
            get
            {
                return this._membershipList;
            }
			set
            {
                // Stores the reference as given; no copy of the list is made here.
                this._membershipList = value;
            }
        }
	
		/// <summary>
		/// Body member for the user code. Null passes through unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
			set
            {
                this._userCode = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitCompanyMembershipRequestModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitCompanyMembershipRequestModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitCompanyMembershipRequestModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitCompanyMembershipRequestModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitCompanyMembershipRequestModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Public parameterless constructor that leaves MembershipList and UserCode null for the
		/// service to fill.
		/// </summary>
		public InitCompanyMembershipRequestModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitHIWModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for ControllerInitActionName in this request. It has the same shape as the
        /// other requests that carry this field and is not set by any constructor.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Excluded from formatter serialization and not written as a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitHIWModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Hands the caller to the base unchanged, like the other caller constructors in this file.
		/// </summary>
		public InitHIWModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Hands the request info to the base unchanged.
		/// </summary>
		public InitHIWModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
		/// <summary>
		/// Sent in the message body. It is the only body member this request declares.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
			set
            {
                // Assigns without checks; null or empty strings are kept as they are.
                this._controllerInitActionName = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitHIWModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitHIWModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitHIWModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitHIWModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitHIWModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitHIWModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Chains to the generated base with the caller; no state is added at this level.
		/// </summary>
		public InitHIWModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Chains to the generated base with the request info.
		/// </summary>
		public InitHIWModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitHIWModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This response declares no body members, so apart from anything the
        /// ResponseMessageDataContract base contributes, only the extension slot exists.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension slot, kept outside the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitHIWModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitHIWModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitHIWModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitHIWModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitHIWModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Creates an empty response; there are no body fields to fill.
		/// </summary>
		public InitHIWModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitInvitationDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This request has no body fields of its own; only the extension slot is declared.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitInvitationDisplayModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base; nothing else is set.
		/// </summary>
		public InitInvitationDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info to the base; nothing else is set.
		/// </summary>
		public InitInvitationDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
        /// <summary>
        /// Extension slot, not serialized as a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitInvitationDisplayModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitInvitationDisplayModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitInvitationDisplayModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitInvitationDisplayModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitInvitationDisplayModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitInvitationDisplayModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Public caller constructor that only chains to the generated base.
		/// </summary>
		public InitInvitationDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Public request-info constructor that only chains to the generated base.
		/// </summary>
		public InitInvitationDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitInvitationDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// List of key-value pair contracts for accepted invitations. It starts null, and nothing
        /// in this class keeps it consistent with Invitations or IsAccepted.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _acceptedInvitations;
        
        /// <summary>
        /// A 64-bit identifier that is nullable, so "no current invitation" is null instead of a
        /// sentinel value such as 0.
        /// </summary>
        private System.Nullable<long> _currentInvitationID;
        
        /// <summary>
        /// A plain string body member. The setter stores it as given and WCF writes it into the
        /// response body as an element like any other string member.
        /// </summary>
        private string _confirmationPassword;
        
        /// <summary>
        /// List of invitation search result rows. It is a separate field from AcceptedInvitations,
        /// and each list can be null on its own.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationSearchQueryResultSetDataContract> _invitations;
        
        /// <summary>
        /// Tri-state flag: true, false, or null when it was not set by the responder.
        /// </summary>
        private System.Nullable<bool> _isAccepted;
        
        /// <summary>
        /// Extension field, excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Body member for the accepted-invitation pairs.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> AcceptedInvitations
        {
            get
            {
                return this._acceptedInvitations;
            }
			set
            {
                this._acceptedInvitations = value;
            }
        }
	
		/// <summary>
		/// Body member. The null state is carried as-is, so readers must test HasValue before using
		/// the id.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public System.Nullable<long> CurrentInvitationID
        {
            get
            {
                return this._currentInvitationID;
            }
			set
            {
                this._currentInvitationID = value;
            }
        }
	
		/// <summary>
		/// Body member for ConfirmationPassword. Its value appears in the serialized response body
		/// like every other member here.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public string ConfirmationPassword
        {
            get
            {
                return this._confirmationPassword;
            }
			set
            {
                this._confirmationPassword = value;
            }
        }
	
		/// <summary>
		/// Body member for the invitation result list.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationSearchQueryResultSetDataContract> Invitations
        {
            get
            {
                return this._invitations;
            }
			set
            {
                this._invitations = value;
            }
        }
	
		/// <summary>
		/// Body member for the acceptance flag.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> IsAccepted
        {
            get
            {
                return this._isAccepted;
            }
			set
            {
                // Stores true, false or null without any coupling to CurrentInvitationID.
                this._isAccepted = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitInvitationDisplayModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitInvitationDisplayModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitInvitationDisplayModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitInvitationDisplayModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitInvitationDisplayModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Creates the response with all five body members null.
		/// </summary>
		public InitInvitationDisplayModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitMoviesDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A request with no body fields of its own; only the extension slot is declared.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitMoviesDisplayModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base.
		/// </summary>
		public InitMoviesDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info to the base.
		/// </summary>
		public InitMoviesDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
        /// <summary>
        /// Extension slot kept out of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitMoviesDisplayModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitMoviesDisplayModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitMoviesDisplayModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitMoviesDisplayModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitMoviesDisplayModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitMoviesDisplayModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Caller constructor that only chains to the generated base.
		/// </summary>
		public InitMoviesDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Request-info constructor that only chains to the generated base.
		/// </summary>
		public InitMoviesDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitMoviesDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This response has no body members of its own, just the extension field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension slot, not a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitMoviesDisplayModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitMoviesDisplayModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitMoviesDisplayModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitMoviesDisplayModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitMoviesDisplayModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Creates an empty response.
		/// </summary>
		public InitMoviesDisplayModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitOpportunitiesSearchModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A request with no body fields of its own; only the extension slot is declared.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitOpportunitiesSearchModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base.
		/// </summary>
		public InitOpportunitiesSearchModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info to the base.
		/// </summary>
		public InitOpportunitiesSearchModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
        /// <summary>
        /// Extension slot for this request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitOpportunitiesSearchModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitOpportunitiesSearchModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitOpportunitiesSearchModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitOpportunitiesSearchModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitOpportunitiesSearchModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitOpportunitiesSearchModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Caller constructor that only chains to the generated base.
		/// </summary>
		public InitOpportunitiesSearchModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Request-info constructor that only chains to the generated base.
		/// </summary>
		public InitOpportunitiesSearchModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitOpportunitiesSearchModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// List of opportunity widget result rows typed by a contract from the Community tendering
        /// namespace. It is null until the responder assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract> _activeOpportunities;
        
        /// <summary>
        /// Extension field, excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The only body member of this response. The list contract is serialized whole.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract> ActiveOpportunities
        {
            get
            {
                return this._activeOpportunities;
            }
			set
            {
                // Keeps the reference passed in; the list is not copied.
                this._activeOpportunities = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitOpportunitiesSearchModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitOpportunitiesSearchModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitOpportunitiesSearchModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitOpportunitiesSearchModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitOpportunitiesSearchModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Creates the response with ActiveOpportunities null.
		/// </summary>
		public InitOpportunitiesSearchModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitStartBuyingModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for ControllerInitActionName in this request. It is unset until a caller
        /// assigns the property.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitStartBuyingModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base unchanged.
		/// </summary>
		public InitStartBuyingModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info to the base unchanged.
		/// </summary>
		public InitStartBuyingModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
		/// <summary>
		/// Sent in the message body as this request's only declared member.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
			set
            {
                this._controllerInitActionName = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitStartBuyingModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitStartBuyingModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartBuyingModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitStartBuyingModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartBuyingModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitStartBuyingModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Caller constructor that only chains to the generated base.
		/// </summary>
		public InitStartBuyingModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Request-info constructor that only chains to the generated base.
		/// </summary>
		public InitStartBuyingModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitStartBuyingModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable count, so null can be kept apart from a count of 0. For example, an unset
        /// response reads HasValue == false, while a count of zero reads HasValue == true with
        /// Value == 0.
        /// </summary>
        private System.Nullable<int> _countInvitation;
        
        /// <summary>
        /// Extension field, excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Body member for the count. No range check is applied, so negative values would pass
		/// through.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CountInvitation
        {
            get
            {
                return this._countInvitation;
            }
			set
            {
                this._countInvitation = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitStartBuyingModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitStartBuyingModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartBuyingModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitStartBuyingModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartBuyingModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Creates the response with CountInvitation null.
		/// </summary>
		public InitStartBuyingModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitStartSellingModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for ControllerInitActionName, left null by every constructor in this
        /// class.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitStartSellingModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base unchanged.
		/// </summary>
		public InitStartSellingModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info to the base unchanged.
		/// </summary>
		public InitStartSellingModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
		/// <summary>
		/// Sent in the message body as this request's only declared member.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
			set
            {
                this._controllerInitActionName = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitStartSellingModelRequestMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitStartSellingModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartSellingModelRequestMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitStartSellingModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartSellingModelRequestMessageGenerated
	{	
		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected InitStartSellingModelRequestMessage()
		{
		}
	
		/// <summary>
		/// Caller constructor that only chains to the generated base.
		/// </summary>
		public InitStartSellingModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Request-info constructor that only chains to the generated base.
		/// </summary>
		public InitStartSellingModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitStartSellingModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Same nullable count shape as the start-buying response: null means not set, while 0 is a
        /// real value.
        /// </summary>
        private System.Nullable<int> _countInvitation;
        
        /// <summary>
        /// Extension field, excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Body member for the count. It is stored and sent without validation.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CountInvitation
        {
            get
            {
                return this._countInvitation;
            }
			set
            {
                this._countInvitation = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	
	/// <summary>
	/// The <see cref="InitStartSellingModelResponseMessage"/> class defines a message contract that wraps arguments and return values for the <see cref="IGetstartedService.InitStartSellingModel"/> service operation.
	/// It inherits from the <see cref="AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartSellingModelResponseMessageGenerated"/> class.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitStartSellingModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Getstarted.Generated.InitStartSellingModelResponseMessageGenerated
	{		
		
		/// <summary>
		/// Creates the response with CountInvitation null.
		/// </summary>
		public InitStartSellingModelResponseMessage()
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class OpportunitiesActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for OpportunitiessToActivate, an EntityIdListDataRecord. It stays null
        /// until a caller assigns it, because neither constructor sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _opportunitiessToActivate;
        
        /// <summary>
        /// Excluded from formatter serialization and not a body part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected constructor for serialization.
		/// </summary>
		protected OpportunitiesActivateRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Forwards the caller to the base. The list of entities to activate must be set through
		/// the property afterwards.
		/// </summary>
		public OpportunitiesActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info to the base. The body member still starts null.
		/// </summary>
		public OpportunitiesActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	
		/// <summary>
		/// The only body member of this request. The whole record is serialized into the message
		/// body as assigned, and null is sent as null.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord OpportunitiessToActivate
        {
            get
            {
                return this._opportunitiessToActivate;
            }
			set
            {
                // Keeps the reference as given, so later changes to the same record object are
                // visible here until the message is serialized.
                this._opportunitiessToActivate = value;
            }
        }
	
        /// <summary>
        /// Extension slot for this request, not written as a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
			set
            {
                this._extensionDataField = value;
            }
        }
    }
}
