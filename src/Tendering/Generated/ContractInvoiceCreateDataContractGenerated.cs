using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.Translator.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	/// <summary>
	/// Represents the data to create a ContractInvoice.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ContractInvoiceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// The data contract member name comes from the property name ContractUniqueIdentifer as
		/// spelled. Renaming the property changes the wire element and breaks existing clients.
		/// </summary>
		private System.String _contractUniqueIdentifer;
		/// <summary>
		/// A plain Boolean with IsRequired=true means the element must appear on read. An instance
		/// that never sets the property sends false.
		/// </summary>
		private System.Boolean _isBuyerSide;
		/// <summary>
		/// Nullable value fields distinguish "not supplied" (null) from a real value such as 0 or
		/// false. DataContractSerializer writes null as a nil element by default rather than
		/// leaving it out.
		/// </summary>
		private Nullable<System.Int32> _paymentId;
		private System.String _invoiceNumber;
		private System.String _authorizationCode;
		private Nullable<System.DateTime> _issueDate;
		private Nullable<System.DateTime> _dueDate;
		/// <summary>
		/// The monetary amounts (NetValue, TotalValue, PaymentPlanValue, ExpectedTotalValue,
		/// AmortizationValue, ValueToPay) are decimal, so they round-trip as exact base-10 values.
		/// For example, 1234.56 stays 1234.56 with no binary rounding. No relation between them is
		/// enforced in this class.
		/// </summary>
		private Nullable<System.Decimal> _netValue;
		private Nullable<System.Decimal> _totalValue;
		private System.String _notes;
		private Nullable<System.DateTime> _originalDeliveryDate;
		private System.String _caseNumber;
		private Nullable<System.Decimal> _paymentPlanValue;
		private Nullable<System.Decimal> _expectedTotalValue;
		private Nullable<System.DateTime> _expectedInvoiceIssueDate;
		/// <summary>
		/// The attachment lists and spreadsheets are reference types and start as null. Code that
		/// reads them must handle a missing list, not just an empty one.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _supplierAttachments;
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _invoiceSupplierAttachmentsIds;
		private Nullable<System.DateTime> _originalReceptionDate;
		private Nullable<System.DateTime> _paymentEstimatedDate;
		private Nullable<System.Decimal> _amortizationPercentage;
		private Nullable<System.Decimal> _amortizationValue;
		private Nullable<System.Decimal> _valueToPay;
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _buyerAttachments;
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _invoiceBuyerAttachmentsIds;
		/// <summary>
		/// The state fields are nullable enum data contracts. A value outside the members declared
		/// on the enum contract makes deserialization fail, so adding an enum member requires both
		/// sides to be updated.
		/// </summary>
		private Nullable<InvoiceStateDataContract> _baseState;
		private Nullable<InvoiceApprovalStateDataContract> _approvalState;
		private System.String _approvalUser;
		private Nullable<System.DateTime> _approvalDate;
		private System.String _rejectReason;
		private System.String _cancelReason;
		private Nullable<System.Boolean> _isPaid;
		private Nullable<System.DateTime> _realPaymentDate;
		private System.String _associatedExecutionPlanItemName;
		private System.String _associatedBudgetItemCode;
		private Nullable<System.Int64> _associatedBudgetItemId;
		private Nullable<System.Boolean> _originatedOnProcurementContract;
		private Nullable<System.Int32> _lastBuyerVersionNumberUpdate;
		private Nullable<System.Int32> _originalPaymentId;
		private Nullable<System.Boolean> _obligedInvoiceElectronically;
		private System.String _cUFECode;
		private Nullable<System.Boolean> _cUFEValidatedBySupplier;
		private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetCUDListDataContract _spreadsheets;
		private Nullable<IBCValidationStateDataContract> _isIBCValid;
		private Nullable<System.Boolean> _includeForValidation;
		/// <summary>
		/// Id is a required non-nullable Int64 even on a create contract, so a new invoice with no
		/// identifier assigned sends 0.
		/// </summary>
		private System.Int64 _id;
		private System.String _contractCurrencyCode;
		private System.String _pPI;
		private System.String _reference;
		/// <summary>
		/// ProfileDocUniqueName, State and UniqueIdentifier are the only required string members.
		/// Their elements must be present on read or a SerializationException is thrown, although a
		/// nil value is accepted.
		/// </summary>
		private System.String _profileDocUniqueName;
		private System.String _state;
		private System.String _stateLabel;
		private System.String _serialNumber;
		private Nullable<System.DateTime> _documentDateTime;
		private System.String _uniqueIdentifier;
		/// <summary>
		/// Sets and gets the ContractUniqueIdentifer of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String ContractUniqueIdentifer { 
			get { return _contractUniqueIdentifer; } 
			set { _contractUniqueIdentifer = value; } 
		}
		
		/// <summary>
		/// Sets and gets the IsBuyerSide of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.Boolean IsBuyerSide { 
			// Because the member is required and non-nullable, false cannot be told apart from
			// "not set by the caller".
			get { return _isBuyerSide; } 
			set { _isBuyerSide = value; } 
		}
		
		/// <summary>
		/// Sets and gets the PaymentId of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Int32> PaymentId { 
			get { return _paymentId; } 
			set { _paymentId = value; } 
		}
		
		/// <summary>
		/// Sets and gets the InvoiceNumber of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String InvoiceNumber { 
			get { return _invoiceNumber; } 
			set { _invoiceNumber = value; } 
		}
		
		/// <summary>
		/// Sets and gets the AuthorizationCode of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String AuthorizationCode { 
			get { return _authorizationCode; } 
			set { _authorizationCode = value; } 
		}
		
		/// <summary>
		/// Sets and gets the IssueDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> IssueDate { 
			get { return _issueDate; } 
			set { _issueDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the DueDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> DueDate { 
			get { return _dueDate; } 
			set { _dueDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the NetValue of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> NetValue { 
			get { return _netValue; } 
			set { _netValue = value; } 
		}
		
		/// <summary>
		/// Sets and gets the TotalValue of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> TotalValue { 
			get { return _totalValue; } 
			set { _totalValue = value; } 
		}
		
		/// <summary>
		/// Sets and gets the Notes of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String Notes { 
			get { return _notes; } 
			set { _notes = value; } 
		}
		
		/// <summary>
		/// Sets and gets the OriginalDeliveryDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> OriginalDeliveryDate { 
			get { return _originalDeliveryDate; } 
			set { _originalDeliveryDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the CaseNumber of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String CaseNumber { 
			get { return _caseNumber; } 
			set { _caseNumber = value; } 
		}
		
		/// <summary>
		/// Sets and gets the PaymentPlanValue of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> PaymentPlanValue { 
			get { return _paymentPlanValue; } 
			set { _paymentPlanValue = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ExpectedTotalValue of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> ExpectedTotalValue { 
			get { return _expectedTotalValue; } 
			set { _expectedTotalValue = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ExpectedInvoiceIssueDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> ExpectedInvoiceIssueDate { 
			get { return _expectedInvoiceIssueDate; } 
			set { _expectedInvoiceIssueDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the SupplierAttachments of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract SupplierAttachments { 
			get { return _supplierAttachments; } 
			set { _supplierAttachments = value; } 
		}
		
		/// <summary>
		/// Sets and gets the InvoiceSupplierAttachmentsIds of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract InvoiceSupplierAttachmentsIds { 
			get { return _invoiceSupplierAttachmentsIds; } 
			set { _invoiceSupplierAttachmentsIds = value; } 
		}
		
		/// <summary>
		/// Sets and gets the OriginalReceptionDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> OriginalReceptionDate { 
			get { return _originalReceptionDate; } 
			set { _originalReceptionDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the PaymentEstimatedDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> PaymentEstimatedDate { 
			get { return _paymentEstimatedDate; } 
			set { _paymentEstimatedDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the AmortizationPercentage of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> AmortizationPercentage { 
			get { return _amortizationPercentage; } 
			set { _amortizationPercentage = value; } 
		}
		
		/// <summary>
		/// Sets and gets the AmortizationValue of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> AmortizationValue { 
			get { return _amortizationValue; } 
			set { _amortizationValue = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ValueToPay of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Decimal> ValueToPay { 
			get { return _valueToPay; } 
			set { _valueToPay = value; } 
		}
		
		/// <summary>
		/// Sets and gets the BuyerAttachments of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract BuyerAttachments { 
			get { return _buyerAttachments; } 
			set { _buyerAttachments = value; } 
		}
		
		/// <summary>
		/// Sets and gets the InvoiceBuyerAttachmentsIds of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract InvoiceBuyerAttachmentsIds { 
			get { return _invoiceBuyerAttachmentsIds; } 
			set { _invoiceBuyerAttachmentsIds = value; } 
		}
		
		/// <summary>
		/// Sets and gets the BaseState of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<InvoiceStateDataContract> BaseState { 
			get { return _baseState; } 
			set { _baseState = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ApprovalState of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<InvoiceApprovalStateDataContract> ApprovalState { 
			get { return _approvalState; } 
			set { _approvalState = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ApprovalUser of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String ApprovalUser { 
			get { return _approvalUser; } 
			set { _approvalUser = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ApprovalDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> ApprovalDate { 
			get { return _approvalDate; } 
			set { _approvalDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the RejectReason of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String RejectReason { 
			get { return _rejectReason; } 
			set { _rejectReason = value; } 
		}
		
		/// <summary>
		/// Sets and gets the CancelReason of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String CancelReason { 
			get { return _cancelReason; } 
			set { _cancelReason = value; } 
		}
		
		/// <summary>
		/// Sets and gets the IsPaid of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Boolean> IsPaid { 
			get { return _isPaid; } 
			set { _isPaid = value; } 
		}
		
		/// <summary>
		/// Sets and gets the RealPaymentDate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> RealPaymentDate { 
			get { return _realPaymentDate; } 
			set { _realPaymentDate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the AssociatedExecutionPlanItemName of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String AssociatedExecutionPlanItemName { 
			get { return _associatedExecutionPlanItemName; } 
			set { _associatedExecutionPlanItemName = value; } 
		}
		
		/// <summary>
		/// Sets and gets the AssociatedBudgetItemCode of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String AssociatedBudgetItemCode { 
			get { return _associatedBudgetItemCode; } 
			set { _associatedBudgetItemCode = value; } 
		}
		
		/// <summary>
		/// Retrieves the associated identifier of the 'AssociatedBudgetItem' for this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Int64> AssociatedBudgetItemId { 
			get { return _associatedBudgetItemId; } 
			set { _associatedBudgetItemId = value; } 
		}
		
		/// <summary>
		/// Sets and gets the OriginatedOnProcurementContract of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Boolean> OriginatedOnProcurementContract { 
			get { return _originatedOnProcurementContract; } 
			set { _originatedOnProcurementContract = value; } 
		}
		
		/// <summary>
		/// Sets and gets the LastBuyerVersionNumberUpdate of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Int32> LastBuyerVersionNumberUpdate { 
			get { return _lastBuyerVersionNumberUpdate; } 
			set { _lastBuyerVersionNumberUpdate = value; } 
		}
		
		/// <summary>
		/// Sets and gets the OriginalPaymentId of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Int32> OriginalPaymentId { 
			get { return _originalPaymentId; } 
			set { _originalPaymentId = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ObligedInvoiceElectronically of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Boolean> ObligedInvoiceElectronically { 
			get { return _obligedInvoiceElectronically; } 
			set { _obligedInvoiceElectronically = value; } 
		}
		
		/// <summary>
		/// Sets and gets the CUFECode of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String CUFECode { 
			get { return _cUFECode; } 
			set { _cUFECode = value; } 
		}
		
		/// <summary>
		/// Sets and gets the CUFEValidatedBySupplier of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Boolean> CUFEValidatedBySupplier { 
			get { return _cUFEValidatedBySupplier; } 
			set { _cUFEValidatedBySupplier = value; } 
		}
		
		/// <summary>
		/// Sets and gets the Spreadsheets of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetCUDListDataContract Spreadsheets { 
			get { return _spreadsheets; } 
			set { _spreadsheets = value; } 
		}
		
		/// <summary>
		/// Sets and gets the IsIBCValid of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<IBCValidationStateDataContract> IsIBCValid { 
			get { return _isIBCValid; } 
			set { _isIBCValid = value; } 
		}
		
		/// <summary>
		/// Field IsIBCValid. Include IBCValidated Field for Validation.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.Boolean> IncludeForValidation { 
			get { return _includeForValidation; } 
			set { _includeForValidation = value; } 
		}
		
		/// <summary>
		/// Sets and gets the Id of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.Int64 Id { 
			// With IsRequired=true, a message missing the Id element is rejected during
			// deserialization instead of defaulting to 0.
			get { return _id; } 
			set { _id = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ContractCurrencyCode of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String ContractCurrencyCode { 
			get { return _contractCurrencyCode; } 
			set { _contractCurrencyCode = value; } 
		}
		
		/// <summary>
		/// Sets and gets the PPI of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String PPI { 
			get { return _pPI; } 
			set { _pPI = value; } 
		}
		
		/// <summary>
		/// Sets and gets the Reference of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String Reference { 
			get { return _reference; } 
			set { _reference = value; } 
		}
		
		/// <summary>
		/// Sets and gets the ProfileDocUniqueName of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.String ProfileDocUniqueName { 
			// The element must be present even when its value is null. Clients that leave the
			// element out entirely are rejected.
			get { return _profileDocUniqueName; } 
			set { _profileDocUniqueName = value; } 
		}
		
		/// <summary>
		/// Sets and gets the State of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.String State { 
			get { return _state; } 
			set { _state = value; } 
		}
		
		/// <summary>
		/// Sets and gets the StateLabel of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String StateLabel { 
			get { return _stateLabel; } 
			set { _stateLabel = value; } 
		}
		
		/// <summary>
		/// Sets and gets the SerialNumber of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.String SerialNumber { 
			get { return _serialNumber; } 
			set { _serialNumber = value; } 
		}
		
		/// <summary>
		/// Sets and gets the DocumentDateTime of this object.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<System.DateTime> DocumentDateTime { 
			get { return _documentDateTime; } 
			set { _documentDateTime = value; } 
		}
		
		/// <summary>
		/// Sets and gets the UniqueIdentifier of this object.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.String UniqueIdentifier { 
			get { return _uniqueIdentifier; } 
			set { _uniqueIdentifier = value; } 
		}
		
		/// <summary>
		/// ExtensionDataObject is not [Serializable], so this field is excluded from formatter
		/// serialization. Otherwise, serializing this [Serializable] class through a binary
		/// formatter would throw.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;	

		/// <summary>
		/// IExtensibleDataObject keeps elements from a newer version of the contract that this
		/// class does not declare, and writes them back on re-serialization. Replacing or nulling
		/// this object loses that data.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
