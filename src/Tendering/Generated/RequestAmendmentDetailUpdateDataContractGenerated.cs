/*
 * Holds the data for updating one request amendment detail: the same members, types and required
 * flags as the create contract, plus a required VersionNumber. Each accessor only reads or writes
 * its backing field, so nothing checks that the members agree with each other. On deserialization,
 * ChangeType, Id and VersionNumber must be present. Any other member may be missing and keeps its
 * default, and unmatched elements are kept in ExtensionData. The partial class is subclassed by
 * RequestAmendmentDetailUpdateDataContract, which sets the contract name.
 */
using System;
using System.Runtime.Serialization;
using Nullable = System.Nullable;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = MarketplaceServiceContractsConsts.MARKETPLACE_NAMESPACE)]
    [Serializable()]
    public partial class RequestAmendmentDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Properties
		/// <summary>
		/// DataContractSerializer does not run initializers, but an absent element still leaves
		/// this and the other reference and Nullable fields at null.
		/// </summary>
		private System.String _targetPIMId = null;
		/// <summary>
		/// No member sets Order, so members are written and expected alphabetically. VersionNumber,
		/// which only this contract has, therefore comes last, after TargetWarrantyDocument.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.String TargetPIMId {
			get {
				return _targetPIMId;
			}
			set {
				_targetPIMId = value;
			}
		}						

		private System.String _targetOutlineId = null;
		[DataMember(IsRequired = false)]
		public System.String TargetOutlineId {
			get {
				return _targetOutlineId;
			}
			set {
				_targetOutlineId = value;
			}
		}						

		private System.String _targetLineId = null;
		[DataMember(IsRequired = false)]
		public System.String TargetLineId {
			get {
				return _targetLineId;
			}
			set {
				_targetLineId = value;
			}
		}						

		/// <summary>
		/// Nullable so the field type can be left unset, a state no enum member expresses.
		/// </summary>
		private Nullable<RequestAmendmentDetailFieldTypeDataContract> _targetFieldName = null;
		[DataMember(IsRequired = false)]
		public Nullable<RequestAmendmentDetailFieldTypeDataContract> TargetFieldName {
			get {
				return _targetFieldName;
			}
			set {
				_targetFieldName = value;
			}
		}						

		private System.String _targetContractDocument = null;
		[DataMember(IsRequired = false)]
		public System.String TargetContractDocument {
			get {
				return _targetContractDocument;
			}
			set {
				_targetContractDocument = value;
			}
		}						

		private System.String _targetWarrantyDocument = null;
		[DataMember(IsRequired = false)]
		public System.String TargetWarrantyDocument {
			get {
				return _targetWarrantyDocument;
			}
			set {
				_targetWarrantyDocument = value;
			}
		}						

		/// <summary>
		/// Null when the contract document change type is not given.
		/// </summary>
		private Nullable<ContractDocumentBooleanChangeTypeDataContract> _contractDocumentChangeType = null;
		[DataMember(IsRequired = false)]
		public Nullable<ContractDocumentBooleanChangeTypeDataContract> ContractDocumentChangeType {
			get {
				return _contractDocumentChangeType;
			}
			set {
				_contractDocumentChangeType = value;
			}
		}						

		private System.String _newPIMId = null;
		[DataMember(IsRequired = false)]
		public System.String NewPIMId {
			get {
				return _newPIMId;
			}
			set {
				_newPIMId = value;
			}
		}						

		private System.String _newOutlineId = null;
		[DataMember(IsRequired = false)]
		public System.String NewOutlineId {
			get {
				return _newOutlineId;
			}
			set {
				_newOutlineId = value;
			}
		}						

		private System.String _newLineId = null;
		[DataMember(IsRequired = false)]
		public System.String NewLineId {
			get {
				return _newLineId;
			}
			set {
				_newLineId = value;
			}
		}						

		/// <summary>
		/// Required: a missing ChangeType element makes deserialization throw a
		/// SerializationException, and a new instance holds the enum's zero value.
		/// </summary>
		private RequestAmendmentDetailChangeTypeDataContract _changeType;
		[DataMember(IsRequired = true)]
		public RequestAmendmentDetailChangeTypeDataContract ChangeType {
			get {
				return _changeType;
			}
			set {
				_changeType = value;
			}
		}						

		private Nullable<DateTypeDataContract> _changeDateType = null;
		[DataMember(IsRequired = false)]
		public Nullable<DateTypeDataContract> ChangeDateType {
			get {
				return _changeDateType;
			}
			set {
				_changeDateType = value;
			}
		}						

		private System.String _oldValue = null;
		[DataMember(IsRequired = false)]
		public System.String OldValue {
			get {
				return _oldValue;
			}
			set {
				_oldValue = value;
			}
		}						

		private System.String _newValue = null;
		[DataMember(IsRequired = false)]
		public System.String NewValue {
			get {
				return _newValue;
			}
			set {
				_newValue = value;
			}
		}						

		private System.String _questionType = null;
		[DataMember(IsRequired = false)]
		public System.String QuestionType {
			get {
				return _questionType;
			}
			set {
				_questionType = value;
			}
		}						

		private System.String _targetType = null;
		[DataMember(IsRequired = false)]
		public System.String TargetType {
			get {
				return _targetType;
			}
			set {
				_targetType = value;
			}
		}						

		private System.String _auxiliaryText = null;
		[DataMember(IsRequired = false)]
		public System.String AuxiliaryText {
			get {
				return _auxiliaryText;
			}
			set {
				_auxiliaryText = value;
			}
		}						

		/// <summary>
		/// The setter stores the given reference, so changes to that object after assignment show
		/// through NewContractDocument.
		/// </summary>
		private ContractDocumentDataContract _newContractDocument = null;
		[DataMember(IsRequired = false)]
		public ContractDocumentDataContract NewContractDocument {
			get {
				return _newContractDocument;
			}
			set {
				_newContractDocument = value;
			}
		}						

		private WarrantyDocumentDataContract _newWarrantyDocument = null;
		[DataMember(IsRequired = false)]
		public WarrantyDocumentDataContract NewWarrantyDocument {
			get {
				return _newWarrantyDocument;
			}
			set {
				_newWarrantyDocument = value;
			}
		}						

		private RequestAttestationDataContract _newAttestationDocument = null;
		[DataMember(IsRequired = false)]
		public RequestAttestationDataContract NewAttestationDocument {
			get {
				return _newAttestationDocument;
			}
			set {
				_newAttestationDocument = value;
			}
		}						

		private Nullable<AttestationDocumentTypeDataContract> _attestationType = null;
		[DataMember(IsRequired = false)]
		public Nullable<AttestationDocumentTypeDataContract> AttestationType {
			get {
				return _attestationType;
			}
			set {
				_attestationType = value;
			}
		}						

		private System.String _targetAttestationDocument = null;
		[DataMember(IsRequired = false)]
		public System.String TargetAttestationDocument {
			get {
				return _targetAttestationDocument;
			}
			set {
				_targetAttestationDocument = value;
			}
		}						

		/// <summary>
		/// Null, not 0, when no responsible user is supplied.
		/// </summary>
		private Nullable<System.Int64> _responsibleUserId = null;
		[DataMember(IsRequired = false)]
		public Nullable<System.Int64> ResponsibleUserId {
			get {
				return _responsibleUserId;
			}
			set {
				_responsibleUserId = value;
			}
		}						

		private System.String _extraInfo = null;
		[DataMember(IsRequired = false)]
		public System.String ExtraInfo {
			get {
				return _extraInfo;
			}
			set {
				_extraInfo = value;
			}
		}						

		/// <summary>
		/// Required on the wire; a new instance holds 0 and serializes it as 0 unless Id is
		/// assigned.
		/// </summary>
		private System.Int64 _id;
		[DataMember(IsRequired = true)]
		public System.Int64 Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}						

		/// <summary>
		/// Null when no RequestAmendmentDetailsId is given, unlike the required Id.
		/// </summary>
		private Nullable<System.Int64> _requestAmendmentDetailsId = null;
		[DataMember(IsRequired = false)]
		public Nullable<System.Int64> RequestAmendmentDetailsId {
			get {
				return _requestAmendmentDetailsId;
			}
			set {
				_requestAmendmentDetailsId = value;
			}
		}						

		/// <summary>
		/// Int32 and required, so incoming data without a VersionNumber element fails with a
		/// SerializationException; a new instance holds 0 until set.
		/// </summary>
		private System.Int32 _versionNumber;
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
		}						
		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Kept out of the runtime serialization that [Serializable] enables; extension data moves
		/// only through DataContractSerializer.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Receives elements DataContractSerializer could not match to a member and returns them on
		/// the next serialization of this object; replacing it drops them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion

    }
}
