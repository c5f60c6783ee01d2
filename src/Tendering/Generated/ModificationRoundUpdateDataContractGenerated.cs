using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract related to ModificationRoundDataContract
	/// 
	/// WARNING: Any change in this file will be lost when the code is re-generated.
	/// If you need to add your own logic to this data contract, then create your custom code inside the main definition (derived class).
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ModificationRoundUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Both identifiers are optional, so an update omitting one deserializes it as null. This
		/// type cannot tell that apart from a deliberate clear.
		/// </summary>
		private string _procurementContractModificationUniqueIdentifier;
		
		private string _salesContractModificationUniqueIdentifier;
		
		/// <summary>
		/// Id is required and non-nullable, and defaults to zero when unset.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// A required int present only in the update form. Left unset, it is sent as zero rather
		/// than omitted.
		/// </summary>
		private int _versionNumber;
        /// <summary>
        /// Kept out of Serializable-based serialization. Only DataContractSerializer round-trips
        /// unknown members.
        /// </summary>
        [NonSerialized]
		ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// procurementContractModificationUniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ProcurementContractModificationUniqueIdentifier
		{
			get { return _procurementContractModificationUniqueIdentifier; }
			set { _procurementContractModificationUniqueIdentifier = value; }
		}
        
		
		/// <summary>
		/// salesContractModificationUniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = false)]
		public string SalesContractModificationUniqueIdentifier
		{
			get { return _salesContractModificationUniqueIdentifier; }
			set { _salesContractModificationUniqueIdentifier = value; }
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
        /// Round-trips unrecognized elements so that an older service relaying an update does not
        /// strip newer fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
