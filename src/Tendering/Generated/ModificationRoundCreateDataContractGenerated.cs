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
	public class ModificationRoundCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Both unique identifiers are optional strings, so either or both may arrive null. Nothing
		/// here requires that at least one is set.
		/// </summary>
		private string _procurementContractModificationUniqueIdentifier;
		
		private string _salesContractModificationUniqueIdentifier;
		
		/// <summary>
		/// Id is a required non-nullable long. A create request sends zero unless the caller sets
		/// it.
		/// </summary>
		private long _id;
        /// <summary>
        /// NonSerialized keeps the extension data out of Serializable-based serialization, which is
        /// valid only under DataContractSerializer.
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
        /// Carries unknown members through so that a round-trip does not drop data from a newer
        /// contract version.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
