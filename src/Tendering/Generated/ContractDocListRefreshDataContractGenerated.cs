using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the refresh version of ContractDocList
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDocListRefreshDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Required; identifies the doc list to refresh.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// The refresh form carries only price and payment state plus identity and version, not
		/// documents or payment info.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private bool _isPaid;
		
		/// <summary>
		/// Required; the version that concurrency checks compare against.
		/// </summary>
		private int _versionNumber;

        /// <summary>
        /// The ExtensionData field
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
  
		/// <summary>
        /// Define the The unique identifier for the object
        /// </summary>
        [DataMember(IsRequired = true)]
		public long Id
        {
            get { return _id;}
            set { _id = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<decimal> Price
        {
            get { return _price;}
            set { _price = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public bool IsPaid
        {
            get { return _isPaid;}
            set { _isPaid = value;}
        }

        /// <summary>
        /// Define the The object's version number (for concurrency purposes)
        /// </summary>
        [DataMember(IsRequired = true)]
		public int VersionNumber
        {
            get { return _versionNumber;}
            set { _versionNumber = value;}
        }
		
		/// <summary>
		/// Round-trips unknown members from other contract versions.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
	
    
}
