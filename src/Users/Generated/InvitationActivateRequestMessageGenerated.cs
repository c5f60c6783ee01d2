/*
 * Defines the WCF request body for activating invitations: a single EntityIdListDataRecord of
 * invitation ids, layered on RequestMessageDataContract. The caller constructs it with a caller or
 * request info, which goes straight to the base class, and then assigns the list. Nothing here
 * checks the list for null or for being empty.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InvitationActivateRequestMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InvitationActivateRequestMessageGenerated RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the setter runs; the property hands back exactly the object that was
		/// assigned.
		/// </summary>
		private EntityIdListDataRecord _invitationsToActivate;
		
		#region Constructors
			
		/// <summary>
		/// Only derived types such as InvitationActivateRequestMessage can use this parameterless
		/// path.
		/// </summary>
		protected InvitationActivateRequestMessageGenerated() : base()
		{}
	
		public InvitationActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InvitationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion // Constructors

		#region Members

						/// <summary>
		/// Gets or sets the InvitationsToActivate
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord InvitationsToActivate
		{
			get
			{
				return _invitationsToActivate;
			}
			set
			{
				_invitationsToActivate = value;
			}
		}	
					
			#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Not part of runtime serialization; it is reached only through ExtensionData.
		/// </summary>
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
	#endregion // InvitationActivateRequestMessageGenerated
}
