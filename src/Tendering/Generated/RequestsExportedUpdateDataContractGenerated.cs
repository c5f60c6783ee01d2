/*
 * Update shape of an exported-request record. It repeats the read shape's members and adds a
 * required version number to identify the record version an update was based on. Acceptance stays
 * nullable, so an update can clear it back to null. Unknown elements survive a round trip through
 * the extension-data holder.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Generated code

	[System.Serializable]
	[DataContract(
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestsExportedUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _uniqueIdentifierRequest;
		private string _logicalId;
		private System.DateTime _exportDateTime;
		/// <summary>
		/// Because this is nullable, sending null clears the flag rather than leaving it out.
		/// </summary>
		private System.Nullable<bool> _accepted;
		private long _id;
		/// <summary>
		/// Starts at 0 for a locally built object. Copy it from the record being updated before
		/// sending.
		/// </summary>
		private int _versionNumber;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The element must appear in every update, though a nil value still reads as null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifierRequest 
		{
			get
			{
				return this._uniqueIdentifierRequest;
			}
			set 
			{			
				this._uniqueIdentifierRequest = value;
			}
		}
		/// <summary>
		/// Optional. An update that omits it deserializes with null here.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string LogicalId 
		{
			get
			{
				return this._logicalId;
			}
			set 
			{			
				this._logicalId = value;
			}
		}
		/// <summary>
		/// DateTime.MinValue is sent if this is never set, because the member is required and value
		/// types are always written.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.DateTime ExportDateTime 
		{
			get
			{
				return this._exportDateTime;
			}
			set 
			{			
				this._exportDateTime = value;
			}
		}
		/// <summary>
		/// Optional three-state flag. A missing element is read as null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> Accepted 
		{
			get
			{
				return this._accepted;
			}
			set 
			{			
				this._accepted = value;
			}
		}
		/// <summary>
		/// Required, so an update without an Id element fails during deserialization.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Required, so an update cannot arrive with the version silently defaulted to 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber 
		{
			get
			{
				return this._versionNumber;
			}
			set 
			{			
				this._versionNumber = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
	#endregion Generated code

}
