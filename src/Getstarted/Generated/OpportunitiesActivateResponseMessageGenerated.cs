/*
 * Declares the WCF response message for the opportunities activate operation. It adds no body
 * members, so its content is whatever ResponseMessageDataContract carries. It also has a slot,
 * through IExtensibleDataObject, that keeps elements this contract does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Common;

#endregion

	/// <summary>
	/// OpportunitiesActivateResponseMessageGenerated
	/// </summary>
	[MessageContract]
	public class OpportunitiesActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Kept out of field-based formatter serialization; the data contract serializer reaches
		/// this value only through ExtensionData.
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
				// Returns null until a deserializer has stored unmatched data.
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion // Serialization

		#region Service operation parameters
		#endregion // Service operation parameters
		#endregion // Properties

		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public OpportunitiesActivateResponseMessageGenerated()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
