/*
 * Data contract describing a procedure related to an acquisition, with the buyer dossier's
 * identifier, id and reference, two flags and the record id. The get-by-id response returns it,
 * the get-all response lists it, and it mirrors the create contract member for member. All six
 * members are required, so a missing element fails deserialization instead of taking a default.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable]
	public class ProcedureRelatedToAcquisitionDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		private string _buyerDossierUniqueIdentifier;
		private long _buyerDossierId;
		private string _buyerDossierReference;
		private bool _createdInPAA;
		private bool _buyerDossierCanceled;
		/// <summary>
		/// Id is declared last. DataContractSerializer orders members that have no Order value
		/// alphabetically, so declaration order does not change the XML.
		/// </summary>
		private long _id;

		
		#region Properties 		

		[DataMember(IsRequired = true)]
		public string BuyerDossierUniqueIdentifier {
			get{ return _buyerDossierUniqueIdentifier; }
			set { _buyerDossierUniqueIdentifier = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long BuyerDossierId {
			get{ return _buyerDossierId; }
			set { _buyerDossierId = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string BuyerDossierReference {
			get{ return _buyerDossierReference; }
			set { _buyerDossierReference = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool CreatedInPAA {
			get{ return _createdInPAA; }
			set { _createdInPAA = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool BuyerDossierCanceled {
			get{ return _buyerDossierCanceled; }
			set { _buyerDossierCanceled = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long Id {
			get{ return _id; }
			set { _id = value; }
		}

		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
