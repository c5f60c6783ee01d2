/*
 * Declares the WCF response message for the get system objects operation. Its one body member is a
 * CustomListDataContract of strings, alongside what ResponseMessageDataContract carries. The
 * matching request message has no parameters of its own, so this list is the only
 * operation-specific data exchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Common;

#endregion

	/// <summary>
	/// GetSystemObjectsResponseMessageGenerated
	/// </summary>
	[MessageContract]
	public class GetSystemObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Skipped by field-based formatters; reached only through ExtensionData.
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
		/// Null until assigned; an empty list and a missing one are distinct states that callers
		/// must handle.
		/// </summary>
		private CustomListDataContract<string> _systemObjects;

		/// <summary>
		/// CustomListDataContract<string>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> SystemObjects
		{
			get
			{
				return this._systemObjects;
			}
			set
			{
				this._systemObjects = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties

		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public GetSystemObjectsResponseMessageGenerated()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
