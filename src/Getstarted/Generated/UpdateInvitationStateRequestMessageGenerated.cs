/*
 * Declares the WCF request message for the update invitation state operation, carrying an Id and
 * an InvitationStateDataContract as body members. Instances are built from an IRequestCaller or a
 * RequestMessageInfo, which is forwarded to RequestMessageDataContract, and the protected
 * parameterless constructor remains for serializers. These two members match the first two of
 * UpdateInvitationStateAndCreateMembershipRequestMessageGenerated.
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
	/// UpdateInvitationStateRequestMessageGenerated
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Excluded from field-based formatter output; populated only through ExtensionData.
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
		/// Long with no initialiser, so it is 0 if the caller never sets it.
		/// </summary>
		private long _id;

		/// <summary>
		/// Fully qualified because the Users contracts namespace is not imported; its value is
		/// stored without validation.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Users.InvitationStateDataContract _state;

		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		protected UpdateInvitationStateRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public UpdateInvitationStateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public UpdateInvitationStateRequestMessageGenerated(RequestMessageInfo reqInfo)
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
				// Assigned as it is; no rule about moving from one state to another is checked
				// here.
				this._state = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties 		
	}
}
