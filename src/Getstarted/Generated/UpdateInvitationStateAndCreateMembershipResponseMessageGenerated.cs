/*
 * Declares the WCF response message for the invitation-state-and-membership operation. Its single
 * body member is a Success flag, added on top of what ResponseMessageDataContract carries, and
 * IExtensibleDataObject support keeps unknown elements.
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
	/// UpdateInvitationStateAndCreateMembershipResponseMessageGenerated
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateAndCreateMembershipResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Skipped by formatters that honour NonSerialized; set only through ExtensionData.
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
		/// Defaults to false, so a response built without assigning Success carries false.
		/// </summary>
		private bool _success;

		/// <summary>
		/// bool
		/// </summary>
		[MessageBodyMember]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				// Stored as given; nothing derives it from other state.
				this._success = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties

		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public UpdateInvitationStateAndCreateMembershipResponseMessageGenerated()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
