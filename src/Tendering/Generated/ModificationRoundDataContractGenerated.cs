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
	public class ModificationRoundDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Same members as the create and update forms. Regenerate them together to keep the wire
		/// shapes aligned.
		/// </summary>
		private string _procurementContractModificationUniqueIdentifier;
		
		private string _salesContractModificationUniqueIdentifier;
		
		/// <summary>
		/// Required and non-nullable, so a missing assignment shows up as zero rather than as a
		/// deserialization failure.
		/// </summary>
		private long _id;
        /// <summary>
        /// Extension data is excluded from Serializable-based copies and survives only through
        /// DataContractSerializer.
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
        #region IExtensibleDataObject Members
        /// <summary>
        /// Stores elements that this version does not recognize and writes them back on
        /// serialization, so relayed rounds keep newer fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
