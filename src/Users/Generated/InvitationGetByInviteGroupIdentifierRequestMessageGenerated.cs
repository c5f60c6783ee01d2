/*
 * Defines the WCF request that asks for the invitations of one invite group, with a single string
 * identifier as its body on top of RequestMessageDataContract. The class only stores the
 * identifier and passes the caller or request info given to its constructor straight to the base
 * class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InvitationGetByInviteGroupIdentifierRequestMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InvitationGetByInviteGroupIdentifierRequestMessageGenerated RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationGetByInviteGroupIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null or empty strings are not rejected here; the value is sent exactly as assigned.
		/// </summary>
		private string _inviteGroupIdentifier;
		
		#region Constructors
			
		/// <summary>
		/// Protected, so only derived types such as
		/// InvitationGetByInviteGroupIdentifierRequestMessage can build one this way.
		/// </summary>
		protected InvitationGetByInviteGroupIdentifierRequestMessageGenerated() : base()
		{}
	
		public InvitationGetByInviteGroupIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InvitationGetByInviteGroupIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion // Constructors

		#region Members

						/// <summary>
		/// Gets or sets the InviteGroupIdentifier
		/// </summary>
		[MessageBodyMember]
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
					
			#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
	#endregion // InvitationGetByInviteGroupIdentifierRequestMessageGenerated
}
