/*
 * Declares the WCF response message for the opportunities deactivate operation. It defines no body
 * members of its own, so it relies entirely on ResponseMessageDataContract and only adds
 * IExtensibleDataObject support.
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
	/// OpportunitiesDeactivateResponseMessageGenerated
	/// </summary>
	[MessageContract]
	public class OpportunitiesDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Ignored by field-based formatters; the data contract serializer fills it through
		/// ExtensionData when it meets unknown elements.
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
				// Null until such data is stored.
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
		public OpportunitiesDeactivateResponseMessageGenerated()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
