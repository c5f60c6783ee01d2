using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the update version of ContractDocList
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDocListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		
		/// <summary>
		/// Nullable, so null means no price rather than a price of 0.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private string _paymentInfo;
		
		private bool _isPaid;
		
		/// <summary>
		/// Create/update list, so one update can both add and change documents.
		/// </summary>
		private ContractDocumentCUDListDataContract _contractDocuments;
		
		private long _id;
		
		private System.Nullable<long> _procedureRequestContractDocumentListId;
		
		/// <summary>
		/// Required; an update sent with a stale version is expected to fail the concurrency check.
		/// </summary>
		private int _versionNumber;

        /// <summary>
        /// The ExtensionData field
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
  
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
        /// Define the Aux. for mapping somewhere else
        /// </summary>
        [DataMember(IsRequired = false)]
		public string PaymentInfo
        {
            get { return _paymentInfo;}
            set { _paymentInfo = value;}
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
        /// Define the used to help on ContractDocList
        /// </summary>
        [DataMember(IsRequired = false)]
		public ContractDocumentCUDListDataContract ContractDocuments
        {
            get { return _contractDocuments;}
            set { _contractDocuments = value;}
        }
		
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
        /// Define the 1-1
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<long> ProcedureRequestContractDocumentListId
        {
            get { return _procedureRequestContractDocumentListId;}
            set { _procedureRequestContractDocumentListId = value;}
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
		/// Keeps unknown members through a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
	
    
}
