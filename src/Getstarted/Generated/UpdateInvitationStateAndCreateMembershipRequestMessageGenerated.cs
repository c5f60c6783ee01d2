/*
 * Declares the WCF request message for the update-invitation-state-and-create-membership
 * operation. It carries five body members: an id, an InvitationStateDataContract, a company code,
 * a user code and a MembershipStateDataContract. Callers construct it from an IRequestCaller or a
 * RequestMessageInfo, which goes straight to RequestMessageDataContract, and the protected
 * parameterless constructor serves serializers. The two state types come from other contract
 * namespaces and are written fully qualified.
 */
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

	/// <summary>
	/// UpdateInvitationStateAndCreateMembershipRequestMessageGenerated
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateAndCreateMembershipRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Reachable only through ExtensionData; field-based formatters skip it.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data for the serialization/deserialization process
		/// </summary>
		public ExtensionDataObject ExtensionData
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
		#endregion // Serialization

		#region Service operation parameters
		/// <summary>
		/// None of these body members declares an Order, so WCF places them in the message body
		/// alphabetically by name rather than in declaration order.
		/// </summary>
		private long _id;

		private AlneDex.Services.Marketplace.Contracts.Users.InvitationStateDataContract _state;

		/// <summary>
		/// CompanyCode and UserCode are plain strings; nothing here checks them for null or empty
		/// values.
		/// </summary>
		private string _companyCode;

		private string _userCode;

		/// <summary>
		/// Fully qualified because this state type lives in a library namespace that the using
		/// directives do not import.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _membershipState;

		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		protected UpdateInvitationStateAndCreateMembershipRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public UpdateInvitationStateAndCreateMembershipRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public UpdateInvitationStateAndCreateMembershipRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Int64
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Defaults to 0 when never set; the value is sent as it is.
				this._id = value;
			}
		}

		/// <summary>
		/// AlneDex.Services.Marketplace.Contracts.Users.InvitationStateDataContract
		/// </summary>
		[MessageBodyMember]
		public AlneDex.Services.Marketplace.Contracts.Users.InvitationStateDataContract State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[MessageBodyMember]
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
		/// MembershipStateDataContract
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState
		{
			get
			{
				return this._membershipState;
			}
			set
			{
				this._membershipState = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties 		
	}
}
