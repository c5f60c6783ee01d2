/*
 * Create shape of an exported-request record. It holds the request's unique identifier, an
 * optional logical id, the export time, a three-state acceptance flag and an Id. Every member is a
 * simple field with no validation, so combinations are checked elsewhere or not at all. Unknown
 * elements are kept so they are re-emitted.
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
	public class RequestsExportedCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _uniqueIdentifierRequest;
		private string _logicalId;
		/// <summary>
		/// DateTime is a value type, so an unset field holds DateTime.MinValue, not null.
		/// </summary>
		private System.DateTime _exportDateTime;
		/// <summary>
		/// Nullable so that three states survive the wire: true, false, and null for no decision
		/// recorded.
		/// </summary>
		private System.Nullable<bool> _accepted;
		private long _id;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required: the element must appear. A nil element still deserializes to null.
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
		/// Optional. An absent element leaves it null.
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
		/// The serializer writes the value's Kind into the text, with a trailing Z for UTC, an
		/// offset for Local and nothing for Unspecified. A local time is therefore read back with
		/// its offset applied.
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
		/// Optional, so an omitted element and an explicit nil both read as null. Neither becomes
		/// false.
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
		/// Required, so an incoming message with no Id element is rejected during deserialization.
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
