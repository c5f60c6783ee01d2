using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the create version of ContractDocList
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDocListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		
		/// <summary>
		/// Nullable so "no price" can be told apart from a price of 0.
		/// </summary>
		private System.Nullable<decimal> _price;
		
		private string _paymentInfo;
		
		/// <summary>
		/// Required on the wire; omitting it fails deserialization rather than defaulting to false.
		/// </summary>
		private bool _isPaid;
		
		/// <summary>
		/// Documents go as a create/update list, so creating a list can carry new documents as well
		/// as updates.
		/// </summary>
		private ContractDocumentCUDListDataContract _contractDocuments;
		
		private long _id;
		
		/// <summary>
		/// Nullable link to a procedure request document list; null means no link.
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
		/// Keeps members this version does not declare so they survive a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
	
    
}
