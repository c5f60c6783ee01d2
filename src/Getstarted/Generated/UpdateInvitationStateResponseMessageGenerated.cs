/*
 * Declares the WCF response message for the update invitation state operation. It adds one Success
 * body member to ResponseMessageDataContract, plus IExtensibleDataObject support for elements it
 * does not recognise.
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
	/// UpdateInvitationStateResponseMessageGenerated
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Outside field-based formatter serialization; only ExtensionData reaches it.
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
				// Null until the serializer records unknown content.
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
		/// False unless explicitly set, so an unassigned response carries false.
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
				this._success = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties

		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public UpdateInvitationStateResponseMessageGenerated()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
