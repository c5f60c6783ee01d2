using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract related to ModificationRejectionLogDataContract
	/// 
	/// WARNING: Any change in this file will be lost when the code is re-generated.
	/// If you need to add your own logic to this data contract, then create your custom code inside the main definition (derived class).
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ModificationRejectionLogUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Mirrors the create contract, plus VersionNumber. A field added to one generated contract
		/// should be added to the others in the same generation run.
		/// </summary>
		private string _reason;
		
		private DateTime _creationDate;
		
		private string _userCode;
		
		private ModificationRejectionTypeDataContract _type;
		
		/// <summary>
		/// Id is required and non-nullable, so an update with the default zero still deserializes.
		/// Nothing here rejects it.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Optional ids arrive as null when omitted. An update that leaves one out therefore
		/// carries null, and this type cannot tell that apart from an explicit null.
		/// </summary>
		private Nullable<long> _salesContractModificationRejectionLogId;
		
		private Nullable<long> _salesContractModificationCancellationLogId;
		
		private Nullable<long> _procurementContractModificationRejectionLogId;
		
		private Nullable<long> _procurementContractModificationCancellationLogId;
		
		/// <summary>
		/// VersionNumber is a required int that defaults to zero, and it is present only on the
		/// update contract. A caller that never sets it sends zero rather than omitting it.
		/// </summary>
		private int _versionNumber;
        /// <summary>
        /// Excluded from Serializable-based serialization. Unknown members round-trip only through
        /// DataContractSerializer.
        /// </summary>
        [NonSerialized]
		ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// reason
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
        
		
		/// <summary>
		/// creationDate
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime CreationDate
		{
			get { return _creationDate; }
			set { _creationDate = value; }
		}
        
		
		/// <summary>
		/// userCode
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}
        
		
		/// <summary>
		/// type
		/// </summary>
		[DataMember(IsRequired = true)]
		public ModificationRejectionTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}
        
		
		/// <summary>
		/// id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		
		/// <summary>
		/// salesContractModificationRejectionLogId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> SalesContractModificationRejectionLogId
		{
			get { return _salesContractModificationRejectionLogId; }
			set { _salesContractModificationRejectionLogId = value; }
		}
        
		
		/// <summary>
		/// salesContractModificationCancellationLogId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> SalesContractModificationCancellationLogId
		{
			get { return _salesContractModificationCancellationLogId; }
			set { _salesContractModificationCancellationLogId = value; }
		}
        
		
		/// <summary>
		/// procurementContractModificationRejectionLogId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ProcurementContractModificationRejectionLogId
		{
			get { return _procurementContractModificationRejectionLogId; }
			set { _procurementContractModificationRejectionLogId = value; }
		}
        
		
		/// <summary>
		/// procurementContractModificationCancellationLogId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ProcurementContractModificationCancellationLogId
		{
			get { return _procurementContractModificationCancellationLogId; }
			set { _procurementContractModificationCancellationLogId = value; }
		}
        
		
		/// <summary>
		/// versionNumber
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
        #region IExtensibleDataObject Members
        /// <summary>
        /// Preserves unknown elements on re-serialization, so relaying an update through an older
        /// service keeps newer fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
