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
	public class ModificationRejectionLogDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Same member set as the create contract, so both must be regenerated together. Otherwise
		/// a read record and a create request for the same entity drift apart on the wire.
		/// </summary>
		private string _reason;
		
		/// <summary>
		/// Being a value type, CreationDate always serializes. A record never read from storage
		/// carries DateTime.MinValue.
		/// </summary>
		private DateTime _creationDate;
		
		private string _userCode;
		
		private ModificationRejectionTypeDataContract _type;
		
		/// <summary>
		/// Id is required and non-nullable, so zero is indistinguishable from "not assigned" at
		/// this level.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// The optional nullable ids deserialize to null when absent. Callers must null-check
		/// before using .Value, or an InvalidOperationException follows.
		/// </summary>
		private Nullable<long> _salesContractModificationRejectionLogId;
		
		private Nullable<long> _salesContractModificationCancellationLogId;
		
		private Nullable<long> _procurementContractModificationRejectionLogId;
		
		private Nullable<long> _procurementContractModificationCancellationLogId;
        /// <summary>
        /// Kept out of Serializable-based serialization, so unknown members survive only through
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
        #region IExtensibleDataObject Members
        /// <summary>
        /// Round-trips members unknown to this version, so an older service can relay a newer
        /// record without stripping fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
