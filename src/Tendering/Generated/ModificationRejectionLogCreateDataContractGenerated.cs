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
	public class ModificationRejectionLogCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Reason is marked IsRequired, so a serialized message that lacks this element fails to
		/// deserialize. A null value is still written as an empty nil element and passes that
		/// check.
		/// </summary>
		private string _reason;
		
		/// <summary>
		/// DateTime is a value type, so an unset CreationDate is sent as DateTime.MinValue rather
		/// than being left out. IsRequired cannot detect a missing date from the sender.
		/// </summary>
		private DateTime _creationDate;
		
		private string _userCode;
		
		private ModificationRejectionTypeDataContract _type;
		
		/// <summary>
		/// Id is a non-nullable long, so a new record goes out with whatever value the caller set,
		/// zero by default. It is required on the wire either way.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// The four nullable log ids are optional members, so an absent element deserializes to
		/// null rather than failing. More than one may be set, because nothing here enforces that
		/// only one is.
		/// </summary>
		private Nullable<long> _salesContractModificationRejectionLogId;
		
		private Nullable<long> _salesContractModificationCancellationLogId;
		
		private Nullable<long> _procurementContractModificationRejectionLogId;
		
		private Nullable<long> _procurementContractModificationCancellationLogId;
        /// <summary>
        /// This field is NonSerialized, so binary and Serializable-based copies drop unknown
        /// members. Only DataContractSerializer round-trips them, through ExtensionData.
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
        /// Holds elements that this contract version does not know. When the object is serialized
        /// back, they are written out again, so newer senders do not lose data passing through
        /// older services.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
