using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	/// <summary>
	/// Represents the data to update a ContractExecutionDocumentExternalIntegrationConnect.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ContractExecutionDocumentExternalIntegrationConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// All six fields default to null or zero until set. The required Id and VersionNumber
		/// members are always written, so an unset instance sends 0 for both rather than omitting
		/// them.
		/// </summary>
		private System.String _description;
		private System.String _fileName;
		private System.String _uploadBy;
		private System.String _uniqueIdentifier;
		private System.Int64 _id;
		private System.Int32 _versionNumber;
		/// <summary>
		/// Description for the execution document
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.String Description {
			// Description is the only optional member here. If it is absent from the incoming
			// message, the setter is not called and the field stays null.
			get { return _description; }
			set { _description = value; }
		}
		
		/// <summary>
		/// File name for the execution document
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String FileName {
			// IsRequired=true means DataContractSerializer throws a SerializationException on read
			// if the FileName element is missing. A present element with a nil value is still
			// accepted as null.
			get { return _fileName; }
			set { _fileName = value; }
		}
		
		/// <summary>
		/// Upload by for the execution document
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String UploadBy {
			get { return _uploadBy; }
			set { _uploadBy = value; }
		}
		
		/// <summary>
		/// Unique identifier for the execution document
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String UniqueIdentifier {
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		/// <summary>
		/// Sets and gets the Identifier of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.Int64 Id { 
			// Id is a non-nullable Int64, so no "no identifier" value exists; a caller that never
			// sets it sends 0.
			get { return _id; } 
			set { _id = value; } 
		}
		
		/// <summary>
		/// Sets and gets the VersionNumber of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.Int32 VersionNumber { 
			// VersionNumber is required and defaults to 0, so an update built without copying the
			// stored version goes out with 0.
			get { return _versionNumber; } 
			set { _versionNumber = value; } 
		}
		
		/// <summary>
		/// ExtensionDataObject is not marked [Serializable], so this field must be excluded from
		/// binary serialization. Without the attribute, serializing this [Serializable] class
		/// through a formatter would fail.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;	

		/// <summary>
		/// Implementing IExtensibleDataObject makes DataContractSerializer store members it does
		/// not recognise here on read and write them back out on write. Unknown elements from a
		/// newer sender therefore survive a round trip. Clearing this property drops them.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
