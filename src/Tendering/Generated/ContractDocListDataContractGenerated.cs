using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the default version of ContractDocList
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDocListDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		
		/// <summary>
		/// Nullable so a missing price differs from 0.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private string _paymentInfo;
		
		/// <summary>
		/// Required member; a sender that omits it causes a deserialization failure.
		/// </summary>
		private bool _isPaid;
		
		private ContractDocumentCUDListDataContract _contractDocuments;
		
		private long _id;
		
		/// <summary>
		/// Null means this doc list has no linked procedure request document list.
		/// </summary>
		private System.Nullable<long> _procedureRequestContractDocumentListId;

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
		/// Stores members unknown to this type so they are returned unchanged.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
	
    
}
