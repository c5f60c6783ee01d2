/*
 * Describes the data sent to create a previous-scope contract detail: plain properties over
 * private fields, with no logic. Only the two is-filled flags and Id are required. The nested
 * lists, PPI and ReplyAnalysis may be absent and then stay null. Nothing here keeps a flag in step
 * with the object it names; whoever builds the message sets both. ExtensionData preserves
 * undeclared elements across a round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDetailPreviousScopeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private ProcurementContractModificationCUDListDataContract _procurementContractModifications;
		private ProcedureProfile.ProcedureProfileInstanceDataContract _pPI;
		private ReplyAnalysisDataContract _replyAnalysis;
		/// <summary>
		/// isReplyAnalysisFilled is a required non-nullable bool, so it must be sent even when
		/// ReplyAnalysis is null.
		/// </summary>
		private bool _isReplyAnalysisFilled;
		private SupplierWarrantiesCUDListDataContract _supplierWarranties;
		/// <summary>
		/// isSupplierWarrantiesFilled is likewise required and independent of whether
		/// SupplierWarranties is set.
		/// </summary>
		private bool _isSupplierWarrantiesFilled;
		private long _id;
		/// <summary>
		/// Formatter serialization skips this field; WCF fills it through ExtensionData.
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
		/// Id is required, so a message without it fails to deserialize.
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
