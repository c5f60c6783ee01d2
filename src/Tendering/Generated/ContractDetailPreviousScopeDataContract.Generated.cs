/*
 * Carries a previous-scope contract detail as read back, with the same members as the create shape
 * held in private fields and returned as stored. Id and the two is-filled flags must be present,
 * or DataContractSerializer rejects the message. The other members are optional and stay null when
 * missing. Each flag is set separately from the object it names, so the two can disagree. Unknown
 * elements are kept in ExtensionData for a round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDetailPreviousScopeDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private ProcurementContractModificationCUDListDataContract _procurementContractModifications;
		private ProcedureProfile.ProcedureProfileInstanceDataContract _pPI;
		private ReplyAnalysisDataContract _replyAnalysis;
		/// <summary>
		/// The required bool is sent even when ReplyAnalysis itself is null.
		/// </summary>
		private bool _isReplyAnalysisFilled;
		private SupplierWarrantiesCUDListDataContract _supplierWarranties;
		/// <summary>
		/// This is also required, and nothing ties its value to the SupplierWarranties list.
		/// </summary>
		private bool _isSupplierWarrantiesFilled;
		private long _id;
		/// <summary>
		/// This field is excluded from formatter serialization; only the data contract serializer
		/// fills it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=false)]
		public ProcurementContractModificationCUDListDataContract ProcurementContractModifications {
			get {
				return this._procurementContractModifications;
			}
			set {
				this._procurementContractModifications = value;
			}
		}

		[DataMember(IsRequired=false)]
		public ProcedureProfile.ProcedureProfileInstanceDataContract PPI {
			get {
				return this._pPI;
			}
			set {
				this._pPI = value;
			}
		}

		[DataMember(IsRequired=false)]
		public ReplyAnalysisDataContract ReplyAnalysis {
			get {
				return this._replyAnalysis;
			}
			set {
				this._replyAnalysis = value;
			}
		}

		[DataMember(IsRequired=true)]
		public bool isReplyAnalysisFilled {
			get {
				return this._isReplyAnalysisFilled;
			}
			set {
				this._isReplyAnalysisFilled = value;
			}
		}

		[DataMember(IsRequired=false)]
		public SupplierWarrantiesCUDListDataContract SupplierWarranties {
			get {
				return this._supplierWarranties;
			}
			set {
				this._supplierWarranties = value;
			}
		}

		[DataMember(IsRequired=true)]
		public bool isSupplierWarrantiesFilled {
			get {
				return this._isSupplierWarrantiesFilled;
			}
			set {
				this._isSupplierWarrantiesFilled = value;
			}
		}

		/// <summary>
		/// A missing Id element makes deserialization fail rather than leaving 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}

	}
}
