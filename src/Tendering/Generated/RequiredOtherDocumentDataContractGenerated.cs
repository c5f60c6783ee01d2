/*
 * Read shape of a required-other-document record, with the same twelve members and the same
 * required and optional split as the create shape. Alphabetical wire ordering applies here as
 * well: for example, Description is written after DeliveredOnAward and before Id, whatever the
 * declaration order. Unknown elements are kept in the extension-data holder and emitted again when
 * the object is re-serialized.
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
	public class RequiredOtherDocumentDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _description;
		private System.Nullable<bool> _amendmentChange;
		private System.Nullable<bool> _addedOnAmendment;
		private System.Nullable<bool> _removedOnAmendment;
		/// <summary>
		/// Unset plain bools are false. All three are required members, so they are always written.
		/// </summary>
		private bool _deliveredOnAward;
		private bool _addedOnContract;
		private bool _addedOnContractModification;
		/// <summary>
		/// Null means no attestation id is present, which differs from 0.
		/// </summary>
		private System.Nullable<long> _requestAttestationId;
		/// <summary>
		/// Null means no order number, so 0 remains a usable value.
		/// </summary>
		private System.Nullable<int> _orderNumber;
		private System.Nullable<bool> _submissionAlsoInPaper;
		private string _additionalInformation;
		private long _id;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Must appear on read. A nil element gives null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Description 
		{
			get
			{
				return this._description;
			}
			set 
			{			
				this._description = value;
			}
		}
		/// <summary>
		/// Omitted or nil reads as null, not false.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> AmendmentChange 
		{
			get
			{
				return this._amendmentChange;
			}
			set 
			{			
				this._amendmentChange = value;
			}
		}
		/// <summary>
		/// Optional. Null when absent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> AddedOnAmendment 
		{
			get
			{
				return this._addedOnAmendment;
			}
			set 
			{			
				this._addedOnAmendment = value;
			}
		}
		/// <summary>
		/// Optional. Null when absent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> RemovedOnAmendment 
		{
			get
			{
				return this._removedOnAmendment;
			}
			set 
			{			
				this._removedOnAmendment = value;
			}
		}
		/// <summary>
		/// Required, so a missing element makes deserialization throw.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool DeliveredOnAward 
		{
			get
			{
				return this._deliveredOnAward;
			}
			set 
			{			
				this._deliveredOnAward = value;
			}
		}
		/// <summary>
		/// Required, so a missing element makes deserialization throw.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool AddedOnContract 
		{
			get
			{
				return this._addedOnContract;
			}
			set 
			{			
				this._addedOnContract = value;
			}
		}
		/// <summary>
		/// Required, so a missing element makes deserialization throw.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool AddedOnContractModification 
		{
			get
			{
				return this._addedOnContractModification;
			}
			set 
			{			
				this._addedOnContractModification = value;
			}
		}
		/// <summary>
		/// Optional. Absent gives null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> RequestAttestationId 
		{
			get
			{
				return this._requestAttestationId;
			}
			set 
			{			
				this._requestAttestationId = value;
			}
		}
		/// <summary>
		/// Optional. Absent gives null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> OrderNumber 
		{
			get
			{
				return this._orderNumber;
			}
			set 
			{			
				this._orderNumber = value;
			}
		}
		/// <summary>
		/// Optional three-state flag.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> SubmissionAlsoInPaper 
		{
			get
			{
				return this._submissionAlsoInPaper;
			}
			set 
			{			
				this._submissionAlsoInPaper = value;
			}
		}
		/// <summary>
		/// Optional free text.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string AdditionalInformation 
		{
			get
			{
				return this._additionalInformation;
			}
			set 
			{			
				this._additionalInformation = value;
			}
		}
		/// <summary>
		/// Required, so a record without an Id element is rejected while reading.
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
