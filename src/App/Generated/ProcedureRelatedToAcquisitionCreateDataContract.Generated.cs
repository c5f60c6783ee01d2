/*
 * Data contract for creating a procedure related to an acquisition. It holds the buyer dossier's
 * unique identifier, numeric id and reference, two flags and the record's own id. Its members and
 * attributes match ProcedureRelatedToAcquisitionDataContractGenerated one for one, so the two
 * shapes map field by field. Every member is required, so deserialization rejects a message that
 * is missing any of them.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable]
	public class ProcedureRelatedToAcquisitionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		private string _buyerDossierUniqueIdentifier;
		private long _buyerDossierId;
		private string _buyerDossierReference;
		/// <summary>
		/// Required bools and longs have no null state. A missing element is an error, and a false
		/// or 0 that was sent looks the same as an unset value.
		/// </summary>
		private bool _createdInPAA;
		private bool _buyerDossierCanceled;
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
