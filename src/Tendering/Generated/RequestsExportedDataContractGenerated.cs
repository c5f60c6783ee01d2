/*
 * Read shape of an exported-request record, with the same five members and optionality as the
 * create shape. The named subclass gives it the wire name RequestsExported, and unknown elements
 * are held for round-tripping.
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
	public class RequestsExportedDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _uniqueIdentifierRequest;
		private string _logicalId;
		/// <summary>
		/// Unset, this is DateTime.MinValue. Because the member is required, the value is still
		/// written and sent.
		/// </summary>
		private System.DateTime _exportDateTime;
		/// <summary>
		/// The null state is separate from false, so a reader must handle three cases.
		/// </summary>
		private System.Nullable<bool> _accepted;
		private long _id;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The element must be present when reading. Its value can still be null if it is sent as
		/// nil.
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
		/// May be missing from the message, which leaves it null.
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
		/// The round trip keeps the DateTime Kind. For example, a UTC time is written with a
		/// trailing Z and read back as UTC.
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
		/// Omitted or nil both give null.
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
		/// Required, so deserialization fails when the Id element is missing.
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
