using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.CommunityService.Request;
using Fenlalio.CommonLibrary.Services.Contracts.OrganizationalModel.Identification;
using Fenlalio.CommonLibrary.Services.Contracts.OrganizationalModel.Support;
using AlneDex.CommonBusiness.Services.Contracts.BasicData;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Classification;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Entity;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Parameterization.Catalog;
using Fenlalio.CommonLibrary.Services.Contracts.Security.Access;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.CommunityService.Common;
using Fenlalio.CommonLibrary.Services.Contracts.OrganizationalModel.Organization;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Location;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.HolidaysCalendar;
using Fenlalio.CommonLibrary.Services.Contracts.Parameterization.Repository;
using Fenlalio.CommonLibrary.Services.Contracts.Payments.OnlinePayments;
using AlneDex.Services.Marketplace.Contracts.Tendering.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProfileAssociation.Request;
using AlneDex.Services.Community.Contracts.CommunityService.Private;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Contracts.Security.LoginManagement;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Contracts.eSignature.Transaction;
using AlneDex.Services.Community.Contracts.CommunityService.Private.Interfaces;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.BPIN;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	/*
	<summary>
	A data contract that represent a ProcurementContract.
	</summary>*/
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcurementContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
		/*
		<summary>
		Accessor for TotalDecimalPlaces.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public short? TotalDecimalPlaces { 
			// Only the data contract serializer fills this property, and no member of this class
			// sets an Order. Members therefore go on the wire alphabetically by name, after the
			// members of EntityDataContract. Reordering the properties in this file changes
			// nothing on the wire. Renaming one changes its element name, because no Name is
			// given, so older peers no longer match it.
			get {  return this._totalDecimalPlaces; }
			// Null means the element was absent or nil on the wire, not zero. A consumer that
			// reads it as zero decimal places would round every amount to whole units.
			set { this._totalDecimalPlaces = value; }
		}
		
		/*
		<summary>
		Accessor for IntermediumDecimalPlaces.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public short? IntermediumDecimalPlaces { 
			// Kept separate from TotalDecimalPlaces, and nullable on its own. Either value can
			// arrive without the other, so neither can be derived from the other here.
			get {  return this._intermediumDecimalPlaces; }
			set { this._intermediumDecimalPlaces = value; }
		}
		
		/*
		<summary>
		Accessor for RequestUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestUniqueIdentifier { 
			get {  return this._requestUniqueIdentifier; }
			set { this._requestUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for AwardUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AwardUniqueIdentifier { 
			get {  return this._awardUniqueIdentifier; }
			set { this._awardUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for ReplyUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReplyUniqueIdentifier { 
			get {  return this._replyUniqueIdentifier; }
			set { this._replyUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for CatalogUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CatalogUniqueIdentifier { 
			get {  return this._catalogUniqueIdentifier; }
			set { this._catalogUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for ParentUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ParentUniqueIdentifier { 
			get {  return this._parentUniqueIdentifier; }
			set { this._parentUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for Reference.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Reference { 
			// Reference is marked IsRequired=true. Deserializing a message without this element
			// throws a SerializationException instead of leaving the property null. An element
			// that is present but nil still yields null, so required does not mean non-empty.
			get {  return this._reference; }
			set { this._reference = value; }
		}
		
		/*
		<summary>
		Accessor for OverrideReference.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OverrideReference { 
			// Optional and independent of Reference, which stays required. Setting this never
			// satisfies the requirement on Reference.
			get {  return this._overrideReference; }
			set { this._overrideReference = value; }
		}
		
		/*
		<summary>
		Accessor for Description.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Description { 
			get {  return this._description; }
			set { this._description = value; }
		}
		
		/*
		<summary>
		Accessor for CurrentCompanyCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CurrentCompanyCode { 
			// Required on the wire, like Reference. A payload that omits the element fails as a
			// whole, even if BuyerCompanyCode is set.
			get {  return this._currentCompanyCode; }
			set { this._currentCompanyCode = value; }
		}
		
		/*
		<summary>
		Accessor for ContractValue.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? ContractValue { 
			// The three amounts are independent nullable decimals. Nothing in this class keeps
			// ContractValue, ContractValueVAT and InitialContractValue consistent with each other,
			// so any relation between them has to be enforced elsewhere.
			get {  return this._contractValue; }
			set { this._contractValue = value; }
		}
		
		/*
		<summary>
		Accessor for ContractValueVAT.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? ContractValueVAT { 
			get {  return this._contractValueVAT; }
			set { this._contractValueVAT = value; }
		}
		
		/*
		<summary>
		Accessor for InitialContractValue.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? InitialContractValue { 
			// Held apart from ContractValue so that a later change to the current value does not
			// overwrite the starting figure. Both are nullable, and null in one does not imply
			// null in the other.
			get {  return this._initialContractValue; }
			set { this._initialContractValue = value; }
		}
		
		/*
		<summary>
		Accessor for Type.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ProcurementContractTypeDataContract? Type { 
			// A nullable enum. An enum value the receiving side does not define makes
			// deserialization of the whole contract fail. It is not captured in ExtensionData, so
			// adding members to ProcurementContractTypeDataContract needs every peer updated
			// first.
			get {  return this._type; }
			set { this._type = value; }
		}
		
		/*
		<summary>
		Accessor for HasLegalBinding.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? HasLegalBinding { 
			get {  return this._hasLegalBinding; }
			set { this._hasLegalBinding = value; }
		}
		
		/*
		<summary>
		Accessor for DeferredSend.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool DeferredSend { 
			// DeferredSend is a plain bool marked as required. A message without this element is
			// rejected rather than read as false. Clients must always send it, even when it is
			// false.
			get {  return this._deferredSend; }
			set { this._deferredSend = value; }
		}
		
		/*
		<summary>
		Accessor for IsDirectOrder.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsDirectOrder { 
			// Same rule as DeferredSend: a plain bool, required on the wire. The default of false
			// is never assumed for a missing element.
			get {  return this._isDirectOrder; }
			set { this._isDirectOrder = value; }
		}
		
		/*
		<summary>
		Accessor for SupplierId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? SupplierId { 
			// Nullable, while BuyerId is not. A contract can travel without a supplier, but never
			// without a buyer id.
			get {  return this._supplierId; }
			set { this._supplierId = value; }
		}
		
		/*
		<summary>
		Accessor for SupplierCompanyCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierCompanyCode { 
			get {  return this._supplierCompanyCode; }
			set { this._supplierCompanyCode = value; }
		}
		
		/*
		<summary>
		Accessor for BuyerCompanyCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BuyerCompanyCode { 
			get {  return this._buyerCompanyCode; }
			set { this._buyerCompanyCode = value; }
		}
		
		/*
		<summary>
		Accessor for RequestState.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestState { 
			get {  return this._requestState; }
			set { this._requestState = value; }
		}
		
		/*
		<summary>
		Accessor for BuyerId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long BuyerId { 
			// Required and non-nullable. A missing element throws on read. A zero value is still
			// accepted, because the serializer checks presence, not range.
			get {  return this._buyerId; }
			set { this._buyerId = value; }
		}
		
		/*
		<summary>
		Accessor for SubmissionUserId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? SubmissionUserId { 
			get {  return this._submissionUserId; }
			set { this._submissionUserId = value; }
		}
		
		/*
		<summary>
		Accessor for OperationId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? OperationId { 
			get {  return this._operationId; }
			set { this._operationId = value; }
		}
		
		/*
		<summary>
		Accessor for SameAddressOfOperation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? SameAddressOfOperation { 
			// A three-state flag: null means the sender said nothing. Code that treats null as
			// true or as false should do so explicitly.
			get {  return this._sameAddressOfOperation; }
			set { this._sameAddressOfOperation = value; }
		}
		
		/*
		<summary>
		Accessor for AddressOfOperation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AddressOfOperation { 
			// Kept alongside SameAddressOfOperation. Nothing here clears it when that flag is
			// true, so a stale address can travel with it.
			get {  return this._addressOfOperation; }
			set { this._addressOfOperation = value; }
		}
		
		/*
		<summary>
		Accessor for AttestationDocs.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public RequestAttestationCUDListDataContract AttestationDocs { 
			// Collection members are reference types with no initializer. After deserialization
			// they are null when the element is absent, not empty. Check for null before
			// enumerating.
			get {  return this._attestationDocs; }
			set { this._attestationDocs = value; }
		}
		
		/*
		<summary>
		Accessor for AttachmentsIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract AttachmentsIds { 
			// The id lists and the document lists below are separate members. Filling one does not
			// fill the other, so callers must state which form they are sending.
			get {  return this._attachmentsIds; }
			set { this._attachmentsIds = value; }
		}
		
		/*
		<summary>
		Accessor for ExecutionDocumentsIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract ExecutionDocumentsIds { 
			get {  return this._executionDocumentsIds; }
			set { this._executionDocumentsIds = value; }
		}
		
		/*
		<summary>
		Accessor for ContractAttachments.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DocumentCUDListDataContract ContractAttachments { 
			get {  return this._contractAttachments; }
			set { this._contractAttachments = value; }
		}
		
		/*
		<summary>
		Accessor for ContractExecutionDocuments.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DocumentCUDListDataContract ContractExecutionDocuments { 
			get {  return this._contractExecutionDocuments; }
			set { this._contractExecutionDocuments = value; }
		}
		
		/*
		<summary>
		Accessor for FinalDocumentsIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract FinalDocumentsIds { 
			get {  return this._finalDocumentsIds; }
			set { this._finalDocumentsIds = value; }
		}
		
		/*
		<summary>
		Accessor for SupplierComments.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierComments { 
			get {  return this._supplierComments; }
			set { this._supplierComments = value; }
		}
		
		/*
		<summary>
		Accessor for InternalComments.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InternalComments { 
			get {  return this._internalComments; }
			set { this._internalComments = value; }
		}
		
		/*
		<summary>
		Accessor for InternalCommentsOwner.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InternalCommentsOwner { 
			get {  return this._internalCommentsOwner; }
			set { this._internalCommentsOwner = value; }
		}
		
		/*
		<summary>
		Accessor for InternalCommentsOwnerDispalyName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InternalCommentsOwnerDispalyName { 
			get {  return this._internalCommentsOwnerDispalyName; }
			set { this._internalCommentsOwnerDispalyName = value; }
		}
		
		/*
		<summary>
		Accessor for InternalCommentSupplierName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InternalCommentSupplierName { 
			get {  return this._internalCommentSupplierName; }
			set { this._internalCommentSupplierName = value; }
		}
		
		/*
		<summary>
		Accessor for InternalCommentDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? InternalCommentDate { 
			// Dates are DateTime with no offset. Their Kind is carried through the XML form the
			// serializer writes, so a local time sent from one server may be read differently on
			// another.
			get {  return this._internalCommentDate; }
			set { this._internalCommentDate = value; }
		}
		
		/*
		<summary>
		Accessor for ContractTemplateId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? ContractTemplateId { 
			get {  return this._contractTemplateId; }
			set { this._contractTemplateId = value; }
		}
		
		/*
		<summary>
		Accessor for FinalDocumentURI.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string FinalDocumentURI { 
			get {  return this._finalDocumentURI; }
			set { this._finalDocumentURI = value; }
		}
		
		/*
		<summary>
		Accessor for SupplierSignaturesIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract SupplierSignaturesIds { 
			get {  return this._supplierSignaturesIds; }
			set { this._supplierSignaturesIds = value; }
		}
		
		/*
		<summary>
		Accessor for BuyerSignaturesIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract BuyerSignaturesIds { 
			get {  return this._buyerSignaturesIds; }
			set { this._buyerSignaturesIds = value; }
		}
		
		/*
		<summary>
		Accessor for OtherPaymentTerm.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OtherPaymentTerm { 
			get {  return this._otherPaymentTerm; }
			set { this._otherPaymentTerm = value; }
		}
		
		/*
		<summary>
		Accessor for BaseState.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ProcurementContractStateDataContract? BaseState { 
			// BaseState is a nullable enum, while State further down is a required string. The two
			// are not tied together in this class, so they can disagree.
			get {  return this._baseState; }
			set { this._baseState = value; }
		}
		
		/*
		<summary>
		Accessor for Lots.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public LotCUDListDataContract Lots { 
			get {  return this._lots; }
			set { this._lots = value; }
		}
		
		/*
		<summary>
		Accessor for ContractStartDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ContractStartDate { 
			get {  return this._contractStartDate; }
			set { this._contractStartDate = value; }
		}
		
		/*
		<summary>
		Accessor for ContractEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ContractEndDate { 
			// OriginalContractEndDate and ExtendedDays sit next to this value with no link
			// enforced here. For example, an original end of the 10th with 5 extended days
			// suggests an end of the 15th, but this class never computes or checks that.
			get {  return this._contractEndDate; }
			set { this._contractEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for OriginalContractEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? OriginalContractEndDate { 
			get {  return this._originalContractEndDate; }
			set { this._originalContractEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for ExtendedDays.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int? ExtendedDays { 
			// A count of days, nullable. Null means no value was sent, which is not the same as
			// zero extra days.
			get {  return this._extendedDays; }
			set { this._extendedDays = value; }
		}
		
		/*
		<summary>
		Accessor for DeliverStartDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? DeliverStartDate { 
			get {  return this._deliverStartDate; }
			set { this._deliverStartDate = value; }
		}
		
		/*
		<summary>
		Accessor for DeliverEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? DeliverEndDate { 
			get {  return this._deliverEndDate; }
			set { this._deliverEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for PaymentMethod.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PaymentMethod { 
			get {  return this._paymentMethod; }
			set { this._paymentMethod = value; }
		}
		
		/*
		<summary>
		Accessor for PaymentTerm.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PaymentTerm { 
			get {  return this._paymentTerm; }
			set { this._paymentTerm = value; }
		}
		
		/*
		<summary>
		Accessor for Incoterm.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public IncotermsDataContract? Incoterm { 
			// The nullable enum rule applies: an unknown member value from a newer peer fails
			// deserialization of the whole message, not just this field.
			get {  return this._incoterm; }
			set { this._incoterm = value; }
		}
		
		/*
		<summary>
		Accessor for StandardDeliveryCondition.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StandardDeliveryCondition { 
			get {  return this._standardDeliveryCondition; }
			set { this._standardDeliveryCondition = value; }
		}
		
		/*
		<summary>
		Accessor for StandardDeliveryConditionDescription.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StandardDeliveryConditionDescription { 
			get {  return this._standardDeliveryConditionDescription; }
			set { this._standardDeliveryConditionDescription = value; }
		}
		
		/*
		<summary>
		Accessor for DeliveryMethod.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DeliveryMethodsDataContract? DeliveryMethod { 
			// Same enum caveat as Incoterm. Peers must share the same DeliveryMethodsDataContract
			// members.
			get {  return this._deliveryMethod; }
			set { this._deliveryMethod = value; }
		}
		
		/*
		<summary>
		Accessor for IsRenewable.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsRenewable { 
			get {  return this._isRenewable; }
			set { this._isRenewable = value; }
		}
		
		/*
		<summary>
		Accessor for RenewalDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? RenewalDate { 
			// Nothing here requires IsRenewable to be true before this date is set. The flag and
			// the date travel independently.
			get {  return this._renewalDate; }
			set { this._renewalDate = value; }
		}
		
		/*
		<summary>
		Accessor for IsBreakable.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsBreakable { 
			get {  return this._isBreakable; }
			set { this._isBreakable = value; }
		}
		
		/*
		<summary>
		Accessor for BreakingDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? BreakingDate { 
			// Independent of IsBreakable in this class, the same way RenewalDate is independent of
			// IsRenewable.
			get {  return this._breakingDate; }
			set { this._breakingDate = value; }
		}
		
		/*
		<summary>
		Accessor for SendToSupplierDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? SendToSupplierDate { 
			get {  return this._sendToSupplierDate; }
			set { this._sendToSupplierDate = value; }
		}
		
		/*
		<summary>
		Accessor for ReceivedByBuyerFromSupplierDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ReceivedByBuyerFromSupplierDate { 
			get {  return this._receivedByBuyerFromSupplierDate; }
			set { this._receivedByBuyerFromSupplierDate = value; }
		}
		
		/*
		<summary>
		Accessor for SendToSupplierUserCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SendToSupplierUserCode { 
			get {  return this._sendToSupplierUserCode; }
			set { this._sendToSupplierUserCode = value; }
		}
		
		/*
		<summary>
		Accessor for GuarantingFinancialEntityCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string GuarantingFinancialEntityCode { 
			get {  return this._guarantingFinancialEntityCode; }
			set { this._guarantingFinancialEntityCode = value; }
		}
		
		/*
		<summary>
		Accessor for FinancialDossierUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string FinancialDossierUniqueIdentifier { 
			get {  return this._financialDossierUniqueIdentifier; }
			set { this._financialDossierUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for ContractLocationUniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractLocationUniqueIdentifier { 
			get {  return this._contractLocationUniqueIdentifier; }
			set { this._contractLocationUniqueIdentifier = value; }
		}
		
		/*
		<summary>
		Accessor for AdditionalContractLocationsIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract AdditionalContractLocationsIds { 
			get {  return this._additionalContractLocationsIds; }
			set { this._additionalContractLocationsIds = value; }
		}
		
		/*
		<summary>
		Accessor for IntegrationState.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ProcurementContractIntegrationStateDataContract? IntegrationState { 
			// Nullable, so null is a valid fourth state beside the enum members. Searches that
			// filter on a specific state will not match contracts where this was never set.
			get {  return this._integrationState; }
			set { this._integrationState = value; }
		}
		
		/*
		<summary>
		Accessor for SuspendFromIntegration.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? SuspendFromIntegration { 
			// A nullable flag. Null and false may be treated alike by readers, but only an
			// explicit true is unambiguous.
			get {  return this._suspendFromIntegration; }
			set { this._suspendFromIntegration = value; }
		}
		
		/*
		<summary>
		Accessor for IsCounterProposal.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsCounterProposal { 
			get {  return this._isCounterProposal; }
			set { this._isCounterProposal = value; }
		}
		
		/*
		<summary>
		Accessor for ApprovalDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ApprovalDate { 
			get {  return this._approvalDate; }
			set { this._approvalDate = value; }
		}
		
		/*
		<summary>
		Accessor for BuyerDossierTypeOfContract.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BuyerDossierTypeOfContract { 
			get {  return this._buyerDossierTypeOfContract; }
			set { this._buyerDossierTypeOfContract = value; }
		}
		
		/*
		<summary>
		Accessor for ProcedureReplyReference.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureReplyReference { 
			get {  return this._procedureReplyReference; }
			set { this._procedureReplyReference = value; }
		}
		
		/*
		<summary>
		Accessor for ProcedureReplySubmissionDateTime.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ProcedureReplySubmissionDateTime { 
			get {  return this._procedureReplySubmissionDateTime; }
			set { this._procedureReplySubmissionDateTime = value; }
		}
		
		/*
		<summary>
		Accessor for IsExternalProposal.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsExternalProposal { 
			get {  return this._isExternalProposal; }
			set { this._isExternalProposal = value; }
		}
		
		/*
		<summary>
		Accessor for ConfirmDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ConfirmDate { 
			get {  return this._confirmDate; }
			set { this._confirmDate = value; }
		}
		
		/*
		<summary>
		Accessor for Liquidation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? Liquidation { 
			get {  return this._liquidation; }
			set { this._liquidation = value; }
		}
		
		/*
		<summary>
		Accessor for EnvironmentObligation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? EnvironmentObligation { 
			get {  return this._environmentObligation; }
			set { this._environmentObligation = value; }
		}
		
		/*
		<summary>
		Accessor for PostConsumptionObligation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? PostConsumptionObligation { 
			get {  return this._postConsumptionObligation; }
			set { this._postConsumptionObligation = value; }
		}
		
		/*
		<summary>
		Accessor for Reversion.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? Reversion { 
			get {  return this._reversion; }
			set { this._reversion = value; }
		}
		
		/*
		<summary>
		Accessor for LiquidationStartDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? LiquidationStartDate { 
			// Each obligation has a start date, an end date and a reason (liquidation has only the
			// dates), plus a flag above. None of these groups is validated together here, so an
			// end date before its start date passes through unchanged.
			get {  return this._liquidationStartDate; }
			set { this._liquidationStartDate = value; }
		}
		
		/*
		<summary>
		Accessor for LiquidationEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? LiquidationEndDate { 
			get {  return this._liquidationEndDate; }
			set { this._liquidationEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for EnvironmentObligationStartDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? EnvironmentObligationStartDate { 
			get {  return this._environmentObligationStartDate; }
			set { this._environmentObligationStartDate = value; }
		}
		
		/*
		<summary>
		Accessor for EnvironmentObligationEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? EnvironmentObligationEndDate { 
			get {  return this._environmentObligationEndDate; }
			set { this._environmentObligationEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for EnvironmentObligationReason.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string EnvironmentObligationReason { 
			get {  return this._environmentObligationReason; }
			set { this._environmentObligationReason = value; }
		}
		
		/*
		<summary>
		Accessor for PostConsumptionObligationStartDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? PostConsumptionObligationStartDate { 
			get {  return this._postConsumptionObligationStartDate; }
			set { this._postConsumptionObligationStartDate = value; }
		}
		
		/*
		<summary>
		Accessor for PostConsumptionObligationEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? PostConsumptionObligationEndDate { 
			get {  return this._postConsumptionObligationEndDate; }
			set { this._postConsumptionObligationEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for PostConsumptionObligationReason.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PostConsumptionObligationReason { 
			get {  return this._postConsumptionObligationReason; }
			set { this._postConsumptionObligationReason = value; }
		}
		
		/*
		<summary>
		Accessor for ReversionStartDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ReversionStartDate { 
			get {  return this._reversionStartDate; }
			set { this._reversionStartDate = value; }
		}
		
		/*
		<summary>
		Accessor for ReversionEndDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ReversionEndDate { 
			get {  return this._reversionEndDate; }
			set { this._reversionEndDate = value; }
		}
		
		/*
		<summary>
		Accessor for ReversionReason.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReversionReason { 
			get {  return this._reversionReason; }
			set { this._reversionReason = value; }
		}
		
		/*
		<summary>
		Accessor for DeadlineForSupplierToDeliverAwardDocuments.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? DeadlineForSupplierToDeliverAwardDocuments { 
			get {  return this._deadlineForSupplierToDeliverAwardDocuments; }
			set { this._deadlineForSupplierToDeliverAwardDocuments = value; }
		}
		
		/*
		<summary>
		Accessor for SupplierDocumentsDeliveryDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? SupplierDocumentsDeliveryDate { 
			get {  return this._supplierDocumentsDeliveryDate; }
			set { this._supplierDocumentsDeliveryDate = value; }
		}
		
		/*
		<summary>
		Accessor for DocumentsSignedByBuyerAndSupplier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? DocumentsSignedByBuyerAndSupplier { 
			get {  return this._documentsSignedByBuyerAndSupplier; }
			set { this._documentsSignedByBuyerAndSupplier = value; }
		}
		
		/*
		<summary>
		Accessor for ContractSignatureDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ContractSignatureDate { 
			get {  return this._contractSignatureDate; }
			set { this._contractSignatureDate = value; }
		}
		
		/*
		<summary>
		Accessor for SIIFIntegration.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public SIIFIntegrationDataContract SIIFIntegration { 
			// The integration sub-contracts are nested data contracts. When absent on the wire
			// they arrive as null, not as an empty object.
			get {  return this._sIIFIntegration; }
			set { this._sIIFIntegration = value; }
		}
		
		/*
		<summary>
		Accessor for SPGRIntegration.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public SPGRIntegrationDataContract SPGRIntegration { 
			get {  return this._sPGRIntegration; }
			set { this._sPGRIntegration = value; }
		}
		
		/*
		<summary>
		Accessor for SIIFCommitmentIntegration.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration { 
			get {  return this._sIIFCommitmentIntegration; }
			set { this._sIIFCommitmentIntegration = value; }
		}
		
		/*
		<summary>
		Accessor for ContractSupplierBankInformation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation { 
			get {  return this._contractSupplierBankInformation; }
			set { this._contractSupplierBankInformation = value; }
		}
		
		/*
		<summary>
		Accessor for QuestionnaireHTMLHash.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string QuestionnaireHTMLHash { 
			// Stored as an opaque string. This class does not compute or check it.
			get {  return this._questionnaireHTMLHash; }
			set { this._questionnaireHTMLHash = value; }
		}
		
		/*
		<summary>
		Accessor for AwardProfileDocUniqueName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AwardProfileDocUniqueName { 
			get {  return this._awardProfileDocUniqueName; }
			set { this._awardProfileDocUniqueName = value; }
		}
		
		/*
		<summary>
		Accessor for ManualCreation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ManualCreation { 
			get {  return this._manualCreation; }
			set { this._manualCreation = value; }
		}
		
		/*
		<summary>
		Accessor for FinancialSettings.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public FinancialSettingsDataContract FinancialSettings { 
			// Nested and nullable. A copy of the settings travels with the contract, so later
			// changes to the source settings are not reflected in existing instances.
			get {  return this._financialSettings; }
			set { this._financialSettings = value; }
		}
		
		/*
		<summary>
		Accessor for PaymentsBalance.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public PaymentsBalanceDataContract PaymentsBalance { 
			get {  return this._paymentsBalance; }
			set { this._paymentsBalance = value; }
		}
		
		/*
		<summary>
		Accessor for CatalogName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CatalogName { 
			get {  return this._catalogName; }
			set { this._catalogName = value; }
		}
		
		/*
		<summary>
		Accessor for ContractVersion.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int ContractVersion { 
			// ContractVersion is a plain int that is required on the wire. A missing element
			// throws on read. Any increment or concurrency check happens outside this class.
			get {  return this._contractVersion; }
			set { this._contractVersion = value; }
		}
		
		/*
		<summary>
		Accessor for AssociatedToOtherContract.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? AssociatedToOtherContract { 
			get {  return this._associatedToOtherContract; }
			set { this._associatedToOtherContract = value; }
		}
		
		/*
		<summary>
		Accessor for AssociationPurpose.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AssociationPurposeTypeDataContract? AssociationPurpose { 
			// The association purpose is independent of AssociatedToOtherContract in this class. A
			// purpose can arrive while the flag is false or null.
			get {  return this._associationPurpose; }
			set { this._associationPurpose = value; }
		}
		
		/*
		<summary>
		Accessor for AssociatedContractsIds.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract AssociatedContractsIds { 
			// Same null-versus-empty rule as the other aggregation lists.
			get {  return this._associatedContractsIds; }
			set { this._associatedContractsIds = value; }
		}
		
		/*
		<summary>
		Accessor for LiquidationMinuteId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? LiquidationMinuteId { 
			get {  return this._liquidationMinuteId; }
			set { this._liquidationMinuteId = value; }
		}
		
		/*
		<summary>
		Accessor for ContractExecutionType.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContractExecutionTypeDataContract? ContractExecutionType { 
			// The nullable enum rule applies: peers must agree on
			// ContractExecutionTypeDataContract members.
			get {  return this._contractExecutionType; }
			set { this._contractExecutionType = value; }
		}
		
		/*
		<summary>
		Accessor for ContractSaleDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ContractSaleDate { 
			get {  return this._contractSaleDate; }
			set { this._contractSaleDate = value; }
		}
		
		/*
		<summary>
		Accessor for ContractCession.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ContractCession { 
			get {  return this._contractCession; }
			set { this._contractCession = value; }
		}
		
		/*
		<summary>
		Accessor for WasCeded.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? WasCeded { 
			// A nullable flag, separate from ContractCession. Neither is derived from the other
			// here.
			get {  return this._wasCeded; }
			set { this._wasCeded = value; }
		}
		
		/*
		<summary>
		Accessor for ProposalFromNegotiation.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ProposalFromNegotiation { 
			get {  return this._proposalFromNegotiation; }
			set { this._proposalFromNegotiation = value; }
		}
		
		/*
		<summary>
		Accessor for AdvancedContractManagementActive.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? AdvancedContractManagementActive { 
			get {  return this._advancedContractManagementActive; }
			set { this._advancedContractManagementActive = value; }
		}
		
		/*
		<summary>
		Accessor for ExternalPublication.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ExternalPublication { 
			// The general publication flag and the national and JOUE flags are separate nullable
			// bools. Setting this one does not set the others, and the same is true of the three
			// formalization flags that follow.
			get {  return this._externalPublication; }
			set { this._externalPublication = value; }
		}
		
		/*
		<summary>
		Accessor for ExternalNationalPublication.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ExternalNationalPublication { 
			get {  return this._externalNationalPublication; }
			set { this._externalNationalPublication = value; }
		}
		
		/*
		<summary>
		Accessor for ExternalJOUEPublication.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ExternalJOUEPublication { 
			get {  return this._externalJOUEPublication; }
			set { this._externalJOUEPublication = value; }
		}
		
		/*
		<summary>
		Accessor for ExternalFormalizationPublication.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ExternalFormalizationPublication { 
			get {  return this._externalFormalizationPublication; }
			set { this._externalFormalizationPublication = value; }
		}
		
		/*
		<summary>
		Accessor for ExternalFormalizationNationalPublication.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ExternalFormalizationNationalPublication { 
			get {  return this._externalFormalizationNationalPublication; }
			set { this._externalFormalizationNationalPublication = value; }
		}
		
		/*
		<summary>
		Accessor for ExternalFormalizationJOUEPublication.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ExternalFormalizationJOUEPublication { 
			get {  return this._externalFormalizationJOUEPublication; }
			set { this._externalFormalizationJOUEPublication = value; }
		}
		
		/*
		<summary>
		Accessor for InternationalOfficialNoticingDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? InternationalOfficialNoticingDate { 
			get {  return this._internationalOfficialNoticingDate; }
			set { this._internationalOfficialNoticingDate = value; }
		}
		
		/*
		<summary>
		Accessor for InternationalOfficialNoticeNumber.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InternationalOfficialNoticeNumber { 
			get {  return this._internationalOfficialNoticeNumber; }
			set { this._internationalOfficialNoticeNumber = value; }
		}
		
		/*
		<summary>
		Accessor for IntegrationErrors.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string IntegrationErrors { 
			get {  return this._integrationErrors; }
			set { this._integrationErrors = value; }
		}
		
		/*
		<summary>
		Accessor for CancelationReasons.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CancelationReasons { 
			get {  return this._cancelationReasons; }
			set { this._cancelationReasons = value; }
		}
		
		/*
		<summary>
		Accessor for CancelationDate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? CancelationDate { 
			get {  return this._cancelationDate; }
			set { this._cancelationDate = value; }
		}
		
		/*
		<summary>
		Accessor for LastUpdate.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? LastUpdate { 
			// Set by callers, never by this class. It plays no part in serialization ordering or
			// concurrency here.
			get {  return this._lastUpdate; }
			set { this._lastUpdate = value; }
		}
		
		/*
		<summary>
		Accessor for CancelationUserCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CancelationUserCode { 
			get {  return this._cancelationUserCode; }
			set { this._cancelationUserCode = value; }
		}
		
		/*
		<summary>
		Accessor for CatalogVersion.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int? CatalogVersion { 
			// A nullable int, while ContractVersion is a required int. Their meanings are not
			// interchangeable.
			get {  return this._catalogVersion; }
			set { this._catalogVersion = value; }
		}
		
		/*
		<summary>
		Accessor for ContractDocumentRequired.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ContractDocumentRequired { 
			get {  return this._contractDocumentRequired; }
			set { this._contractDocumentRequired = value; }
		}
		
		/*
		<summary>
		Accessor for BPINCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BPINCode { 
			get {  return this._bPINCode; }
			set { this._bPINCode = value; }
		}
		
		/*
		<summary>
		Accessor for BPINYear.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BPINYear { 
			// The year is carried as a string, not a number. Comparisons on it are ordinal string
			// comparisons unless a caller parses it.
			get {  return this._bPINYear; }
			set { this._bPINYear = value; }
		}
		
		/*
		<summary>
		Accessor for RequestIsPublic.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? RequestIsPublic { 
			// A nullable flag with no description of its own. Treat null as "not sent" rather than
			// false.
			get {  return this._requestIsPublic; }
			set { this._requestIsPublic = value; }
		}
		
		/*
		<summary>
		Accessor for ShowAwardDetailsOnPublicSearch.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ShowAwardDetailsOnPublicSearch { 
			get {  return this._showAwardDetailsOnPublicSearch; }
			set { this._showAwardDetailsOnPublicSearch = value; }
		}
		
		/*
		<summary>
		Accessor for DefineContractMinuteDeadline.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? DefineContractMinuteDeadline { 
			// The Define... flag and its deadline are not tied together in this class. A deadline
			// may be present while the flag is false or null.
			get {  return this._defineContractMinuteDeadline; }
			set { this._defineContractMinuteDeadline = value; }
		}
		
		/*
		<summary>
		Accessor for ContractMinuteDeadline.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? ContractMinuteDeadline { 
			get {  return this._contractMinuteDeadline; }
			set { this._contractMinuteDeadline = value; }
		}
		
		/*
		<summary>
		Accessor for DefineMinuteDeadline.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? DefineMinuteDeadline { 
			// A second flag-and-date pair, parallel to DefineContractMinuteDeadline and
			// ContractMinuteDeadline. The two pairs are separate members with separate values.
			get {  return this._defineMinuteDeadline; }
			set { this._defineMinuteDeadline = value; }
		}
		
		/*
		<summary>
		Accessor for MinuteDeadline.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? MinuteDeadline { 
			get {  return this._minuteDeadline; }
			set { this._minuteDeadline = value; }
		}
		
		/*
		<summary>
		Accessor for PaymentRevenue.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? PaymentRevenue { 
			// A nullable decimal, independent of ContractValue. Nothing here applies
			// TotalDecimalPlaces to it.
			get {  return this._paymentRevenue; }
			set { this._paymentRevenue = value; }
		}
		
		/*
		<summary>
		Accessor for ProvidedFinancialAdvantages.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? ProvidedFinancialAdvantages { 
			get {  return this._providedFinancialAdvantages; }
			set { this._providedFinancialAdvantages = value; }
		}
		
		/*
		<summary>
		Accessor for ConcessionValueDetail.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ConcessionValueDetail { 
			get {  return this._concessionValueDetail; }
			set { this._concessionValueDetail = value; }
		}
		
		/*
		<summary>
		Accessor for ExpenditureApproverCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ExpenditureApproverCode { 
			get {  return this._expenditureApproverCode; }
			set { this._expenditureApproverCode = value; }
		}
		
		/*
		<summary>
		Accessor for ExpenditureApproverName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ExpenditureApproverName { 
			get {  return this._expenditureApproverName; }
			set { this._expenditureApproverName = value; }
		}
		
		/*
		<summary>
		Accessor for ExpenditureApproverTypeOfDocument.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ExpenditureApproverTypeOfDocument { 
			get {  return this._expenditureApproverTypeOfDocument; }
			set { this._expenditureApproverTypeOfDocument = value; }
		}
		
		/*
		<summary>
		Accessor for ExpenditureApproverDocumentNumber.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ExpenditureApproverDocumentNumber { 
			get {  return this._expenditureApproverDocumentNumber; }
			set { this._expenditureApproverDocumentNumber = value; }
		}
		
		/*
		<summary>
		Accessor for SupervisorCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupervisorCode { 
			get {  return this._supervisorCode; }
			set { this._supervisorCode = value; }
		}
		
		/*
		<summary>
		Accessor for SupervisorName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupervisorName { 
			get {  return this._supervisorName; }
			set { this._supervisorName = value; }
		}
		
		/*
		<summary>
		Accessor for SupervisorTypeOfDocument.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupervisorTypeOfDocument { 
			get {  return this._supervisorTypeOfDocument; }
			set { this._supervisorTypeOfDocument = value; }
		}
		
		/*
		<summary>
		Accessor for SupervisorDocumentNumber.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupervisorDocumentNumber { 
			get {  return this._supervisorDocumentNumber; }
			set { this._supervisorDocumentNumber = value; }
		}
		
		/*
		<summary>
		Accessor for AssignationHistory.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AssignationHistoryDataContract AssignationHistory { 
			get {  return this._assignationHistory; }
			set { this._assignationHistory = value; }
		}
		
		/*
		<summary>
		Accessor for AttestationDocumentHistory.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AttestationDocumentHistoryDataContract AttestationDocumentHistory { 
			get {  return this._attestationDocumentHistory; }
			set { this._attestationDocumentHistory = value; }
		}
		
		/*
		<summary>
		Accessor for Duration.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int? Duration { 
			// Duration only has meaning together with DurationType. Each can be null on its own.
			// For example, 3 with no type cannot be read as days or months.
			get {  return this._duration; }
			set { this._duration = value; }
		}
		
		/*
		<summary>
		Accessor for DurationType.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DurationTypeLovDataContract? DurationType { 
			// The nullable enum rule applies to DurationTypeLovDataContract.
			get {  return this._durationType; }
			set { this._durationType = value; }
		}
		
		/*
		<summary>
		Accessor for HasDocumentsTypeClass.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? HasDocumentsTypeClass { 
			get {  return this._hasDocumentsTypeClass; }
			set { this._hasDocumentsTypeClass = value; }
		}
		
		/*
		<summary>
		Accessor for DocumentsTypeClass.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DocumentsTypeClass { 
			// Independent of HasDocumentsTypeClass in this class. Either can be set without the
			// other.
			get {  return this._documentsTypeClass; }
			set { this._documentsTypeClass = value; }
		}
		
		/*
		<summary>
		Accessor for ContractConfirmedDocumentId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? ContractConfirmedDocumentId { 
			get {  return this._contractConfirmedDocumentId; }
			set { this._contractConfirmedDocumentId = value; }
		}
		
		/*
		<summary>
		Accessor for ContractInExecutionDocumentId.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? ContractInExecutionDocumentId { 
			get {  return this._contractInExecutionDocumentId; }
			set { this._contractInExecutionDocumentId = value; }
		}
		
		/*
		<summary>
		Accessor for ComplyWithMinimalPurchaseFromSmallProducers.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ComplyWithMinimalPurchaseFromSmallProducers { 
			get {  return this._complyWithMinimalPurchaseFromSmallProducers; }
			set { this._complyWithMinimalPurchaseFromSmallProducers = value; }
		}
		
		/*
		<summary>
		Accessor for HasItemsNotRelatedToTheArticle.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? HasItemsNotRelatedToTheArticle { 
			get {  return this._hasItemsNotRelatedToTheArticle; }
			set { this._hasItemsNotRelatedToTheArticle = value; }
		}
		
		/*
		<summary>
		Accessor for BPINItems.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BPINItemCUDListDataContract BPINItems { 
			// Same null-versus-empty rule as the other collection members.
			get {  return this._bPINItems; }
			set { this._bPINItems = value; }
		}
		
		/*
		<summary>
		Accessor for EnvironmentalSustainability.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? EnvironmentalSustainability { 
			get {  return this._environmentalSustainability; }
			set { this._environmentalSustainability = value; }
		}
		
		/*
		<summary>
		Accessor for AcquireEnvironmentalRequirements.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? AcquireEnvironmentalRequirements { 
			get {  return this._acquireEnvironmentalRequirements; }
			set { this._acquireEnvironmentalRequirements = value; }
		}
		
		/*
		<summary>
		Accessor for BidEvaluationCriteriaAssociated.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? BidEvaluationCriteriaAssociated { 
			get {  return this._bidEvaluationCriteriaAssociated; }
			set { this._bidEvaluationCriteriaAssociated = value; }
		}
		
		/*
		<summary>
		Accessor for ContractualObligationsAssociated.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ContractualObligationsAssociated { 
			get {  return this._contractualObligationsAssociated; }
			set { this._contractualObligationsAssociated = value; }
		}
		
		/*
		<summary>
		Accessor for EcoLabelingUsed.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? EcoLabelingUsed { 
			get {  return this._ecoLabelingUsed; }
			set { this._ecoLabelingUsed = value; }
		}
		
		/*
		<summary>
		Accessor for ProcessAssociatedWithSentenceT302.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ProcessAssociatedWithSentenceT302 { 
			get {  return this._processAssociatedWithSentenceT302; }
			set { this._processAssociatedWithSentenceT302 = value; }
		}
		
		/*
		<summary>
		Accessor for ResponsiblesForPaymentAuthorization.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization { 
			get {  return this._responsiblesForPaymentAuthorization; }
			set { this._responsiblesForPaymentAuthorization = value; }
		}
		
		/*
		<summary>
		Accessor for Id.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id { 
			// Id is required and non-nullable. A missing element throws on read. Zero is still
			// accepted, so a new entity and a missing id can only be told apart by whatever
			// convention the callers use.
			get {  return this._id; }
			set { this._id = value; }
		}
		
		/*
		<summary>
		Accessor for ProcurementContractUserAttribute.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ProcurementContractUserAttributeCUDListDataContract ProcurementContractUserAttribute { 
			get {  return this._procurementContractUserAttribute; }
			set { this._procurementContractUserAttribute = value; }
		}
		
		/*
		<summary>
		Accessor for ProcurementContractCurrencyCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcurementContractCurrencyCode { 
			// The currency code is required. The amounts above carry no currency of their own, so
			// every decimal in this contract is read in this one currency.
			get {  return this._procurementContractCurrencyCode; }
			set { this._procurementContractCurrencyCode = value; }
		}
		
		/*
		<summary>
		Accessor for CategorizationCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategorizationCode { 
			get {  return this._categorizationCode; }
			set { this._categorizationCode = value; }
		}
		
		/*
		<summary>
		Accessor for CategorizationVersion.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategorizationVersion { 
			get {  return this._categorizationVersion; }
			set { this._categorizationVersion = value; }
		}
		
		/*
		<summary>
		Accessor for CategorizationNorm.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategorizationNorm { 
			get {  return this._categorizationNorm; }
			set { this._categorizationNorm = value; }
		}
		
		/*
		<summary>
		Accessor for CategorizationDefaultCategoryCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategorizationDefaultCategoryCode { 
			// The categorization code, version, norm and default category are separate optional
			// strings. Nothing here checks that they belong together.
			get {  return this._categorizationDefaultCategoryCode; }
			set { this._categorizationDefaultCategoryCode = value; }
		}
		
		/*
		<summary>
		Accessor for ProcedureCountryCode.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureCountryCode { 
			get {  return this._procedureCountryCode; }
			set { this._procedureCountryCode = value; }
		}
		
		/*
		<summary>
		Accessor for ProcedureCountryVersion.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureCountryVersion { 
			get {  return this._procedureCountryVersion; }
			set { this._procedureCountryVersion = value; }
		}
		
		/*
		<summary>
		Accessor for ProcedureCountryNorm.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureCountryNorm { 
			get {  return this._procedureCountryNorm; }
			set { this._procedureCountryNorm = value; }
		}
		
		/*
		<summary>
		Accessor for PPI.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PPI { 
			get {  return this._pPI; }
			set { this._pPI = value; }
		}
		
		/*
		<summary>
		Accessor for ProfileDocUniqueName.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProfileDocUniqueName { 
			// Required on the wire. Deserialization fails when the element is missing.
			get {  return this._profileDocUniqueName; }
			set { this._profileDocUniqueName = value; }
		}
		
		/*
		<summary>
		Accessor for State.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string State { 
			// State is a required string, while BaseState is an optional enum. Validation of State
			// values happens outside this class.
			get {  return this._state; }
			set { this._state = value; }
		}
		
		/*
		<summary>
		Accessor for StateLabel.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StateLabel { 
			get {  return this._stateLabel; }
			set { this._stateLabel = value; }
		}
		
		/*
		<summary>
		Accessor for SerialNumber.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SerialNumber { 
			get {  return this._serialNumber; }
			set { this._serialNumber = value; }
		}
		
		/*
		<summary>
		Accessor for DocumentDateTime.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DateTime? DocumentDateTime { 
			get {  return this._documentDateTime; }
			set { this._documentDateTime = value; }
		}
		
		/*
		<summary>
		Accessor for UniqueIdentifier.
		</summary>*/
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier { 
			// UniqueIdentifier is required even though the numeric Id is also required. A message
			// must carry both, and they are not derived from each other here.
			get {  return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
		}
		
		/// <summary>
		/// Accessor for the extension data.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// The serializer stores elements it does not recognise here, and writes them back when
			// this same instance is serialized again. A service that reads a newer client's
			// contract and returns it keeps the unknown fields. Building a fresh instance and
			// copying the known properties into it drops them.
			get { return this._extensionDataField; }
			// Only the data contract serializer fills this property. Setting it to null throws
			// away whatever unknown elements were captured on read.
			set { this._extensionDataField = value; }
		}
	
		/*
		<summary>
		The total decimal places allowed.
		</summary>*/
		private System.Nullable<short> _totalDecimalPlaces;
		
		/*
		<summary>
		The intermedium decimal places allowed.
		</summary>*/
		private System.Nullable<short> _intermediumDecimalPlaces;
		
		/*
		<summary>
		The request unique identifier if it exists.
		</summary>*/
		private string _requestUniqueIdentifier;
		
		/*
		<summary>
		The request unique identifier that awarded this contract.
		</summary>*/
		private string _awardUniqueIdentifier;
		
		/*
		<summary>
		The request unique identifier that triggered this contract.
		</summary>*/
		private string _replyUniqueIdentifier;
		
		/*
		<summary>
		The catalog unique identifier if that exists.
		</summary>*/
		private string _catalogUniqueIdentifier;
		
		/*
		<summary>
		The parent unique identifier.
		</summary>*/
		private string _parentUniqueIdentifier;
		
		/*
		<summary>
		The reference for the request.
		</summary>
		<remarks>
		The reference uniquely references a <i>Request</i>.
		</remarks>*/
		private string _reference;
		
		/*
		<summary>
		The reference that may be overridden by user.
		</summary>*/
		private string _overrideReference;
		
		/*
		<summary>
		A general description of the request.
		</summary>*/
		private string _description;
		
		/*
		<summary>
		The current company code that represents the buyer.
		</summary>*/
		private string _currentCompanyCode;
		
		/*
		<summary>
		The contract value.
		</summary>*/
		private System.Nullable<decimal> _contractValue;
		
		/*
		<summary>
		The contract VAT.
		</summary>*/
		private System.Nullable<decimal> _contractValueVAT;
		
		/*
		<summary>
		The initial contract value.
		</summary>*/
		private System.Nullable<decimal> _initialContractValue;
		
		/*
		<summary>
		The type of the contract. If it is a simple contract directly triggered, counter proposal or provisional.
		</summary>*/
		private System.Nullable<ProcurementContractTypeDataContract> _type;
		
		/*
		<summary>
		If it has a legal binding.
		</summary>*/
		private System.Nullable<bool> _hasLegalBinding;
		
		/*
		<summary>
		If it should be send later.
		</summary>*/
		private bool _deferredSend;
		
		/*
		<summary>
		No participant suppliers were requested and a supplier was auto invited from the catalog to be awarded.
		</summary>*/
		private bool _isDirectOrder;
		
		/*
		<summary>
		The supplier id that it represents.
		</summary>*/
		private System.Nullable<long> _supplierId;
		
		/*
		<summary>
		The company code of the supplier.
		</summary>*/
		private string _supplierCompanyCode;
		
		/*
		<summary>
		The buyer company code.
		</summary>
		<remarks>
		Buyer company code.
		</remarks>*/
		private string _buyerCompanyCode;
		
		/*
		<summary>
		Buyer request state for this request.
		</summary>*/
		private string _requestState;
		
		/*
		<summary>
		The buyer id that it represents.
		</summary>*/
		private long _buyerId;
		
		/*
		<summary>
		The user id that submitted.
		</summary>*/
		private System.Nullable<long> _submissionUserId;
		
		/*
		<summary>
		The operation id.
		</summary>*/
		private System.Nullable<long> _operationId;
		
		/*
		<summary>
		If the address of the location is the same address of the operation.
		</summary>*/
		private System.Nullable<bool> _sameAddressOfOperation;
		
		/*
		<summary>
		If the new address is not the same one.
		</summary>*/
		private string _addressOfOperation;
		
		/*
		<summary>
		The attestation documents if any.
		</summary>*/
		private RequestAttestationCUDListDataContract _attestationDocs;
		
		/*
		<summary>
		The attachment ids if any.
		</summary>*/
		private AggregationListDataContract _attachmentsIds;
		
		/*
		<summary>
		The execution documents ids if any.
		</summary>*/
		private AggregationListDataContract _executionDocumentsIds;
		
		/*
		<summary>
		Contract attachments.
		</summary>*/
		private DocumentCUDListDataContract _contractAttachments;
		
		/*
		<summary>
		Contract execution document.
		</summary>*/
		private DocumentCUDListDataContract _contractExecutionDocuments;
		
		/*
		<summary>
		The final document ids.
		</summary>*/
		private AggregationListDataContract _finalDocumentsIds;
		
		/*
		<summary>
		The supplier comments.
		</summary>*/
		private string _supplierComments;
		
		/*
		<summary>
		The internal comments.
		</summary>*/
		private string _internalComments;
		
		/*
		<summary>
		The internal comments owner.
		</summary>*/
		private string _internalCommentsOwner;
		
		/*
		<summary>
		The internal comments owner display name;
		</summary>*/
		private string _internalCommentsOwnerDispalyName;
		
		/*
		<summary>
		The supplier name.
		</summary>*/
		private string _internalCommentSupplierName;
		
		/*
		<summary>
		The commit date.
		</summary>*/
		private System.Nullable<DateTime> _internalCommentDate;
		
		/*
		<summary>
		The template id.
		</summary>*/
		private System.Nullable<long> _contractTemplateId;
		
		/*
		<summary>
		The final document unique identifier.
		</summary>*/
		private string _finalDocumentURI;
		
		/*
		<summary>
		The supplier signatures ids.
		</summary>*/
		private AggregationListDataContract _supplierSignaturesIds;
		
		/*
		<summary>
		The buyer signatures ids.
		</summary>*/
		private AggregationListDataContract _buyerSignaturesIds;
		
		/*
		<summary>
		The other payment term.
		</summary>*/
		private string _otherPaymentTerm;
		
		/*
		<summary>
		The state of the contract.
		</summary>*/
		private System.Nullable<ProcurementContractStateDataContract> _baseState;
		
		/*
		<summary>
		Contract lots information.
		</summary>*/
		private LotCUDListDataContract _lots;
		
		/*
		<summary>
		The contract start date.
		</summary>*/
		private System.Nullable<DateTime> _contractStartDate;
		
		/*
		<summary>
		The contract end date.
		</summary>*/
		private System.Nullable<DateTime> _contractEndDate;
		
		/*
		<summary>
		The original contract end date.
		</summary>*/
		private System.Nullable<DateTime> _originalContractEndDate;
		
		/*
		<summary>
		The days number of deadline amendment.
		</summary>*/
		private System.Nullable<int> _extendedDays;
		
		/*
		<summary>
		The deliver start date.
		</summary>*/
		private System.Nullable<DateTime> _deliverStartDate;
		
		/*
		<summary>
		The deliver end date.
		</summary>*/
		private System.Nullable<DateTime> _deliverEndDate;
		
		/*
		<summary>
		Payment method.
		</summary>*/
		private string _paymentMethod;
		
		/*
		<summary>
		Payment term.
		</summary>*/
		private string _paymentTerm;
		
		/*
		<summary>
		Incoterm.
		</summary>*/
		private System.Nullable<IncotermsDataContract> _incoterm;
		
		/*
		<summary>
		The standarized delivery condition if any.
		</summary>*/
		private string _standardDeliveryCondition;
		
		/*
		<summary>
		The standarized delivery condition description if any.
		</summary>*/
		private string _standardDeliveryConditionDescription;
		
		/*
		<summary>
		The delivery method.
		</summary>*/
		private System.Nullable<DeliveryMethodsDataContract> _deliveryMethod;
		
		/*
		<summary>
		If it is renewable.
		</summary>*/
		private System.Nullable<bool> _isRenewable;
		
		/*
		<summary>
		The renewable date if any.
		</summary>*/
		private System.Nullable<DateTime> _renewalDate;
		
		/*
		<summary>
		If it is breakable.
		</summary>*/
		private System.Nullable<bool> _isBreakable;
		
		/*
		<summary>
		The breaking date.
		</summary>*/
		private System.Nullable<DateTime> _breakingDate;
		
		/*
		<summary>
		The send to supplier level date.
		</summary>*/
		private System.Nullable<DateTime> _sendToSupplierDate;
		
		/*
		<summary>
		The date the supplier sent to buyer.
		</summary>*/
		private System.Nullable<DateTime> _receivedByBuyerFromSupplierDate;
		
		/*
		<summary>
		The user code that sent to supplier.
		</summary>*/
		private string _sendToSupplierUserCode;
		
		/*
		<summary>
		Financial entity that guarantees this contract.
		</summary>*/
		private string _guarantingFinancialEntityCode;
		
		/*
		<summary>
		The execution financial dossier id if any.
		</summary>*/
		private string _financialDossierUniqueIdentifier;
		
		/*
		<summary>
		The location where the procedure takes place.
		</summary>*/
		private string _contractLocationUniqueIdentifier;
		
		/// <summary>
		/// A list of additional location ids, separate from the single
		/// ContractLocationUniqueIdentifier. It is null when absent on the wire.
		/// </summary>
		private AggregationListDataContract _additionalContractLocationsIds;
		
		/*
		<summary>
		Indicates the contract integration state.
		</summary>
		<remarks>
		This field is used to search for a contract that depends on an external entity's update state to continue the flow.
		</remarks>*/
		private System.Nullable<ProcurementContractIntegrationStateDataContract> _integrationState;
		
		/*
		<summary>
		Indicates if the integration was suspended.
		</summary>
		<remarks>
		Indicates if the integration was suspended.
		</remarks>*/
		private System.Nullable<bool> _suspendFromIntegration;
		
		/// <summary>
		/// A nullable flag. It is separate from the Type enum value in this class, so the two can
		/// disagree.
		/// </summary>
		private System.Nullable<bool> _isCounterProposal;
		
		/*
		<summary>
		The approval date.
		</summary>*/
		private System.Nullable<DateTime> _approvalDate;
		
		/*
		<summary>
		The type of contract for this procedure.
		</summary>*/
		private string _buyerDossierTypeOfContract;
		
		/*
		<summary>
		The unique identifier of the reply where the proposal was made.
		</summary>*/
		private string _procedureReplyReference;
		
		/*
		<summary>
		The submission date time of the reply where the proposal was made.
		</summary>*/
		private System.Nullable<DateTime> _procedureReplySubmissionDateTime;
		
		/*
		<summary>
		Determines if the proposal is an external proposal.
		</summary>*/
		private System.Nullable<bool> _isExternalProposal;
		
		/*
		<summary>
		The confirm date.
		</summary>*/
		private System.Nullable<DateTime> _confirmDate;
		
		/*
		<summary>
		Determines if the contract is about liquidation.
		</summary>*/
		private System.Nullable<bool> _liquidation;
		
		/*
		<summary>
		Determines if the contract has an environment obligation.
		</summary>*/
		private System.Nullable<bool> _environmentObligation;
		
		/*
		<summary>
		Determines if the contract has a post consumption obligation.
		</summary>*/
		private System.Nullable<bool> _postConsumptionObligation;
		
		/*
		<summary>
		Determines if the contract is about reversion.
		</summary>*/
		private System.Nullable<bool> _reversion;
		
		/*
		<summary>
		The liquidation start date.
		</summary>*/
		private System.Nullable<DateTime> _liquidationStartDate;
		
		/*
		<summary>
		The liquidation end date.
		</summary>*/
		private System.Nullable<DateTime> _liquidationEndDate;
		
		/*
		<summary>
		The environment obligation start date.
		</summary>*/
		private System.Nullable<DateTime> _environmentObligationStartDate;
		
		/*
		<summary>
		The environment obligation end date.
		</summary>*/
		private System.Nullable<DateTime> _environmentObligationEndDate;
		
		/*
		<summary>
		The environment obligation justification.
		</summary>*/
		private string _environmentObligationReason;
		
		/*
		<summary>
		The post consumption obligation start date.
		</summary>*/
		private System.Nullable<DateTime> _postConsumptionObligationStartDate;
		
		/*
		<summary>
		The post consumption obligation end date.
		</summary>*/
		private System.Nullable<DateTime> _postConsumptionObligationEndDate;
		
		/*
		<summary>
		The post consumption obligation justification.
		</summary>*/
		private string _postConsumptionObligationReason;
		
		/*
		<summary>
		The reversion contract start date.
		</summary>*/
		private System.Nullable<DateTime> _reversionStartDate;
		
		/*
		<summary>
		The reversion end date.
		</summary>*/
		private System.Nullable<DateTime> _reversionEndDate;
		
		/*
		<summary>
		The reversion justification.
		</summary>*/
		private string _reversionReason;
		
		/*
		<summary>
		The deadline for supplier to deliver award documents.
		</summary>*/
		private System.Nullable<DateTime> _deadlineForSupplierToDeliverAwardDocuments;
		
		/*
		<summary>
		Supplier documents delivery date.
		</summary>*/
		private System.Nullable<DateTime> _supplierDocumentsDeliveryDate;
		
		/*
		<summary>
		Determines if the documents were signed by buyer and supplier.
		</summary>*/
		private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
		
		/*
		<summary>
		The date the contract was signed electronically.
		</summary>*/
		private System.Nullable<DateTime> _contractSignatureDate;
		
		/*
		<summary>
		Represents SII integration.
		</summary>*/
		private SIIFIntegrationDataContract _sIIFIntegration;
		
		/*
		<summary>
		Represents SPGR integration.
		</summary>*/
		private SPGRIntegrationDataContract _sPGRIntegration;
		
		/*
		<summary>
		Represents SII commitment integration.
		</summary>*/
		private SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
		
		/*
		<summary>
		The supplier bank information.
		</summary>*/
		private ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
		
		/*
		<summary>
		Hashed value of the awarded questionnaire.
		</summary>*/
		private string _questionnaireHTMLHash;
		
		/*
		<summary>
		Unique name ID to distinguish what profile type award profile document it is.
		</summary>*/
		private string _awardProfileDocUniqueName;
		
		/*
		<summary>
		Identifies if the contract was manually created via SOAP by BO user
		</summary>*/
		private System.Nullable<bool> _manualCreation;
		
		/*
		<summary>
		We need to store this because it change over time.
		</summary>*/
		private FinancialSettingsDataContract _financialSettings;
		
		/*
		<summary>
		The byer/buyer payment balance.
		</summary>*/
		private PaymentsBalanceDataContract _paymentsBalance;
		
		/*
		<summary>
		The name of the catalog that is associated with the contract if any.
		</summary>*/
		private string _catalogName;
		
		/*
		<summary>
		The contract version.
		</summary>
		<remarks>
		A count of times the contract was updated.
		</remarks>*/
		private int _contractVersion;
		
		/*
		<summary>
		If the contract is associated to other contract.
		</summary>*/
		private System.Nullable<bool> _associatedToOtherContract;
		
		/*
		<summary>
		The association purpose if <i>AssociatedToOtherContract</i> is true.
		</summary>*/
		private System.Nullable<AssociationPurposeTypeDataContract> _associationPurpose;
		
		/*
		<summary>
		The associated contracts if any.
		</summary>*/
		private AggregationListDataContract _associatedContractsIds;
		
		/*
		<summary>
		The related liquidation gathering minute.
		</summary>*/
		private System.Nullable<long> _liquidationMinuteId;
		
		/*
		<summary>
		The contract execution type.
		</summary>*/
		private System.Nullable<ContractExecutionTypeDataContract> _contractExecutionType;
		
		/*
		<summary>
		The contract sale date.
		</summary>*/
		private System.Nullable<DateTime> _contractSaleDate;
		
		/*
		<summary>
		If it involved contract assignment.
		</summary>*/
		private System.Nullable<bool> _contractCession;
		
		/*
		<summary>
		If the contract was ceded and the contract work was &amp;lt; 75% executed.
		</summary>*/
		private System.Nullable<bool> _wasCeded;
		
		/*
		<summary>
		If the proposal was made during a negotiation stage.
		</summary>*/
		private System.Nullable<bool> _proposalFromNegotiation;
		
		/*
		<summary>
		If process was created by advanced contract management.
		</summary>*/
		private System.Nullable<bool> _advancedContractManagementActive;
		
		/*
		<summary>
		If a publication was requested.
		</summary>*/
		private System.Nullable<bool> _externalPublication;
		
		/*
		<summary>
		If national publication was requested.
		</summary>*/
		private System.Nullable<bool> _externalNationalPublication;
		
		/*
		<summary>
		If JOUE international publication was requested.
		</summary>*/
		private System.Nullable<bool> _externalJOUEPublication;
		
		/*
		<summary>
		Flag that states if external publication is required at contract formalization.
		</summary>*/
		private System.Nullable<bool> _externalFormalizationPublication;
		
		/*
		<summary>
		Flag that states if formalize needs national external publication on a public entity.
		</summary>*/
		private System.Nullable<bool> _externalFormalizationNationalPublication;
		
		/*
		<summary>
		Flag that states if formalize needs JOUE external publication on a public entity.
		</summary>*/
		private System.Nullable<bool> _externalFormalizationJOUEPublication;
		
		/*
		<summary>
		The international official noticing date.
		</summary>*/
		private System.Nullable<DateTime> _internationalOfficialNoticingDate;
		
		/*
		<summary>
		The international notice number assigned to the contract.
		</summary>*/
		private string _internationalOfficialNoticeNumber;
		
		/*
		<summary>
		If there is any error in integration.
		</summary>*/
		private string _integrationErrors;
		
		/*
		<summary>
		The reasons the this contract was cancelled.
		</summary>*/
		private string _cancelationReasons;
		
		/*
		<summary>
		The cancelation date.
		</summary>*/
		private System.Nullable<DateTime> _cancelationDate;
		
		/*
		<summary>
		The last time it was updated.
		</summary>*/
		private System.Nullable<DateTime> _lastUpdate;
		
		/*
		<summary>
		The cancelation user code.
		</summary>*/
		private string _cancelationUserCode;
		
		/*
		<summary>
		The catalog version.
		</summary>*/
		private System.Nullable<int> _catalogVersion;
		
		/*
		<summary>
		Determines if a contract document is required.
		</summary>*/
		private System.Nullable<bool> _contractDocumentRequired;
		
		/*
		<summary>
		The PIIP code.
		</summary>
		<remarks>
		This is the PIIP code in the origin of the dossier.
		</remarks>*/
		private string _bPINCode;
		
		/*
		<summary>
		The PIIP year.
		</summary>*/
		private string _bPINYear;
		
		/// <summary>
		/// Backs RequestIsPublic. Null means the flag was not sent.
		/// </summary>
		private System.Nullable<bool> _requestIsPublic;
		
		/// <summary>
		/// Backs ShowAwardDetailsOnPublicSearch. A nullable flag, independent of RequestIsPublic.
		/// </summary>
		private System.Nullable<bool> _showAwardDetailsOnPublicSearch;
		
		/*
		<summary>
		Determines if minute deadline is defined.
		</summary>*/
		private System.Nullable<bool> _defineContractMinuteDeadline;
		
		/*
		<summary>
		The minute deadline.
		</summary>*/
		private System.Nullable<DateTime> _contractMinuteDeadline;
		
		/// <summary>
		/// Backs DefineMinuteDeadline. It is separate from _defineContractMinuteDeadline.
		/// </summary>
		private System.Nullable<bool> _defineMinuteDeadline;
		
		/// <summary>
		/// Backs MinuteDeadline. It is separate from _contractMinuteDeadline.
		/// </summary>
		private System.Nullable<DateTime> _minuteDeadline;
		
		/*
		<summary>
		The payment revenue.
		</summary>*/
		private System.Nullable<decimal> _paymentRevenue;
		
		/*
		<summary>
		The provided financial advantages.
		</summary>*/
		private System.Nullable<decimal> _providedFinancialAdvantages;
		
		/*
		<summary>
		The concession value detail.
		</summary>*/
		private string _concessionValueDetail;
		
		/*
		<summary>
		The expenditure approver code.
		</summary>*/
		private string _expenditureApproverCode;
		
		/*
		<summary>
		The expenditure approver name.
		</summary>*/
		private string _expenditureApproverName;
		
		/*
		<summary>
		The expenditure approver type of document.
		</summary>*/
		private string _expenditureApproverTypeOfDocument;
		
		/*
		<summary>
		The expenditure approver document number.
		</summary>*/
		private string _expenditureApproverDocumentNumber;
		
		/*
		<summary>
		The supervisor code.
		</summary>*/
		private string _supervisorCode;
		
		/*
		<summary>
		The supervisor name.
		</summary>*/
		private string _supervisorName;
		
		/*
		<summary>
		The supervisor type of document.
		</summary>*/
		private string _supervisorTypeOfDocument;
		
		/*
		<summary>
		The document number of supervisor.
		</summary>*/
		private string _supervisorDocumentNumber;
		
		/// <summary>
		/// Backs AssignationHistory, a nested contract that is null when absent on the wire.
		/// </summary>
		private AssignationHistoryDataContract _assignationHistory;
		
		/*
		<summary>
		The attestation document history.
		</summary>*/
		private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
		
		/*
		<summary>
		The duration.
		</summary>*/
		private System.Nullable<int> _duration;
		
		/*
		<summary>
		Duration type.
		</summary>*/
		private System.Nullable<DurationTypeLovDataContract> _durationType;
		
		/*
		<summary>
		If the object of the contract has a document class type that must be preloaded in award.
		</summary>*/
		private System.Nullable<bool> _hasDocumentsTypeClass;
		
		/*
		<summary>
		The document type class.
		</summary>*/
		private string _documentsTypeClass;
		
		/*
		<summary>
		The document that was uploaded during the confirmation stage.
		</summary>*/
		private System.Nullable<long> _contractConfirmedDocumentId;
		
		/*
		<summary>
		The document that was uploaded during the in execution stage.
		</summary>*/
		private System.Nullable<long> _contractInExecutionDocumentId;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
		
		/*
		<summary>
		Tendering contractual obligations.
		</summary>*/
		private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
		
		/*
		<summary>
		The list of the items associated with the tender's BPIN.
		</summary>*/
		private BPINItemCUDListDataContract _bPINItems;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _environmentalSustainability;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _acquireEnvironmentalRequirements;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _contractualObligationsAssociated;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _ecoLabelingUsed;
		
		/*
		<summary>
		Contractual obligations.
		</summary>*/
		private System.Nullable<bool> _processAssociatedWithSentenceT302;
		
		/*
		<summary>
		The responsibles for payment authorization.
		</summary>*/
		private ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
		
		/*
		<summary>
		The identifier of the entity instance
		</summary>*/
		private long _id;
		
		/*
		<summary>
		Lists for this procurement contract there used to allow user access.
		</summary>*/
		private ProcurementContractUserAttributeCUDListDataContract _procurementContractUserAttribute;
		
		/*
		<summary>
		The currency code for this procurement contract.
		</summary>*/
		private string _procurementContractCurrencyCode;
		
		/*
		<summary>
		The BidPackage CPV code that sets the type of the contract.
		</summary>
		<remarks>
		The CPV code reference is defined as an code and version because the Code corresponds to an unique entity in ITerm.
		This attribute represents the type of BidPackage that is further associated with the ProcurementProject instance.
		It is this way because the BidPackage could be reused (but this has not happening yet).
		</remarks>*/
		private string _categorizationCode;
		
		/*
		<summary>
		The categorization version.
		</summary>*/
		private string _categorizationVersion;
		
		/*
		<summary>
		The Norm literal identifier for the categorization.
		</summary>*/
		private string _categorizationNorm;
		
		/*
		<summary>
		The code of the CPV that sets this current defined categorization.
		</summary>*/
		private string _categorizationDefaultCategoryCode;
		
		/*
		<summary>
		The country code for this procurement.
		</summary>*/
		private string _procedureCountryCode;
		
		/*
		<summary>
		The country version for this procurement.
		</summary>*/
		private string _procedureCountryVersion;
		
		/*
		<summary>
		The country norm literal.
		</summary>*/
		private string _procedureCountryNorm;
		
		/*
		<summary>
		The PPI code to where the procedure should be considered.
		</summary>*/
		private string _pPI;
		
		/*
		<summary>
		The unique name that identifies the profile document during the procedures of that profile.
		</summary>
		<remarks>
		This unique name is resolved with a variable in the environment section of the configuration.
		The unique name of the document depends on the entity it is being resolve (Ex.: order information profile,
		tendering automatic document).
		This name is a string in the format a.b.c, Ex.: DL.Solicitacoes.ProfileModel.
		Without this, there would be a lot of calls so flow for simple profiles - the tendering profiles.
		</remarks>*/
		private string _profileDocUniqueName;
		
		/*
		<summary>
		Gets or sets the state reference identifier that uses the integration flags.
		</summary>*/
		private string _state;
		
		/*
		<summary>
		The state label.
		</summary>*/
		private string _stateLabel;
		
		/// <summary>
		/// Backs SerialNumber, an optional string with no format rule in this class.
		/// </summary>
		private string _serialNumber;
		
		/*
		<summary>
		The document date and time start of document.
		</summary>*/
		private System.Nullable<DateTime> _documentDateTime;
		
		/*
		<summary>
		The unique identifier of the entity instance.
		</summary>*/
		private string _uniqueIdentifier;
		
		/*
		<summary>
		The extension data.
		</summary>*/
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}
}
