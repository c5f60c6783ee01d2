/*
 * Describes a single contract invoice as a WCF data contract exchanged between client and service:
 * identifiers, money amounts, dates, approval and payment status, attachment lists and validation
 * flags. Every member is a private field behind a property that stores and returns the value as
 * given, with no validation, defaulting or derived values. Related fields such as the amounts or
 * the state fields therefore stay consistent only if whoever sets them keeps them so.
 * ContractInvoiceDataContractGenerated holds all members and derives from EntityDataContract, and
 * ContractInvoiceDataContract derives from it to give the contract its wire name. The
 * ContractInvoice response messages return instances of that derived class in QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ContractInvoiceDataContractGenerated : EntityDataContract, IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
        
        /// <summary>
        /// NonSerialized leaves this field out of Serializable field serialization. It is not a
        /// DataMember, so DataContractSerializer reaches it only through IExtensibleDataObject.
        /// There it holds elements of an incoming payload that this class does not recognise, so
        /// they are written back out if the same object is serialized again.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The property below uses the same spelling, ContractUniqueIdentifer, and because its
        /// DataMember sets no Name that spelling is the element name on the wire; changing either
        /// name changes the contract that clients read and write.
        /// </summary>
        private string _contractUniqueIdentifer;
        
        private bool _isBuyerSide;
        
        /// <summary>
        /// Nullable int, as is OriginalPaymentId, so a value that was never set stays null instead
        /// of being sent as 0.
        /// </summary>
        private System.Nullable<int> _paymentId;
        
        private string _invoiceNumber;
        
        private string _authorizationCode;
        
        /// <summary>
        /// IssueDate, DueDate and the other dates here are all nullable DateTime values; the class
        /// applies no ordering between them, so a DueDate earlier than IssueDate is stored as
        /// given.
        /// </summary>
        private System.Nullable<System.DateTime> _issueDate;
        
        private System.Nullable<System.DateTime> _dueDate;
        
        /// <summary>
        /// Every money amount in this class is a nullable decimal. Null means not set and stays
        /// distinct from 0, and decimal keeps values such as 0.10 exact where binary floating point
        /// would round.
        /// </summary>
        private System.Nullable<decimal> _netValue;
        
        private System.Nullable<decimal> _totalValue;
        
        private string _notes;
        
        private System.Nullable<System.DateTime> _originalDeliveryDate;
        
        private string _caseNumber;
        
        /// <summary>
        /// PaymentPlanValue and ExpectedTotalValue are kept beside NetValue and TotalValue as
        /// separate values. No property computes one from another, so setting NetValue to 100, for
        /// example, leaves TotalValue unchanged.
        /// </summary>
        private System.Nullable<decimal> _paymentPlanValue;
        
        private System.Nullable<decimal> _expectedTotalValue;
        
        private System.Nullable<System.DateTime> _expectedInvoiceIssueDate;
        
        /// <summary>
        /// Attachments are held in two forms for each side: a DocumentCUDListDataContract here and
        /// in BuyerAttachments, and an AggregationListDataContract of ids in
        /// InvoiceSupplierAttachmentsIds and InvoiceBuyerAttachmentsIds. The four fields are
        /// independent, so updating one list does not touch the others.
        /// </summary>
        private DocumentCUDListDataContract _supplierAttachments;
        
        private AggregationListDataContract _invoiceSupplierAttachmentsIds;
        
        private System.Nullable<System.DateTime> _originalReceptionDate;
        
        private System.Nullable<System.DateTime> _paymentEstimatedDate;
        
        /// <summary>
        /// AmortizationPercentage, AmortizationValue and ValueToPay are stored side by side with no
        /// derivation. Setting the percentage to 10 on a NetValue of 1000 does not make
        /// AmortizationValue 100 or change ValueToPay.
        /// </summary>
        private System.Nullable<decimal> _amortizationPercentage;
        
        private System.Nullable<decimal> _amortizationValue;
        
        private System.Nullable<decimal> _valueToPay;
        
        private DocumentCUDListDataContract _buyerAttachments;
        
        private AggregationListDataContract _invoiceBuyerAttachmentsIds;
        
        /// <summary>
        /// Nullable enum, so an invoice may carry no base state; when DataContractSerializer reads
        /// a value that is not a member of InvoiceStateDataContract, deserialization fails rather
        /// than storing it.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract> _baseState;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract> _approvalState;
        
        /// <summary>
        /// ApprovalUser, ApprovalDate, RejectReason and CancelReason are not tied to ApprovalState
        /// in this class; changing the state neither clears nor fills them.
        /// </summary>
        private string _approvalUser;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        private string _rejectReason;
        
        private string _cancelReason;
        
        /// <summary>
        /// IsPaid and RealPaymentDate are set independently; a true IsPaid with a null
        /// RealPaymentDate is accepted as is.
        /// </summary>
        private System.Nullable<bool> _isPaid;
        
        private System.Nullable<System.DateTime> _realPaymentDate;
        
        private string _associatedExecutionPlanItemName;
        
        /// <summary>
        /// The budget item is referenced both by AssociatedBudgetItemCode and by the nullable
        /// AssociatedBudgetItemId; nothing here keeps the two in step.
        /// </summary>
        private string _associatedBudgetItemCode;
        
        private System.Nullable<long> _associatedBudgetItemId;
        
        private System.Nullable<bool> _originatedOnProcurementContract;
        
        private System.Nullable<int> _lastBuyerVersionNumberUpdate;
        
        private System.Nullable<int> _originalPaymentId;
        
        private System.Nullable<bool> _obligedInvoiceElectronically;
        
        private string _cUFECode;
        
        private System.Nullable<bool> _cUFEValidatedBySupplier;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetCUDListDataContract _spreadsheets;
        
        /// <summary>
        /// Despite the Is prefix, IsIBCValid is a nullable IBCValidationStateDataContract enum, not
        /// a bool, so callers compare it with enum members and must allow for null.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract> _isIBCValid;
        
        private System.Nullable<bool> _includeForValidation;
        
        /// <summary>
        /// Plain long, so an invoice whose Id was never set is sent as 0.
        /// </summary>
        private long _id;
        
        private string _contractCurrencyCode;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// State is a required string kept apart from the nullable BaseState enum and from
        /// StateLabel. The class does not derive one from another, so all three may disagree if
        /// they are set separately.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// No DataMember in this class sets Order, so DataContractSerializer writes the members in
        /// alphabetical order of their names, after any members of the base data contract, not in
        /// the order declared here. Moving properties within this file does not change the wire
        /// layout, but adding Order would.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifer {
            get {
                return this._contractUniqueIdentifer;
            }
            set {
                this._contractUniqueIdentifer = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true, as also on Id, ProfileDocUniqueName, State and UniqueIdentifier, makes
        /// DataContractSerializer reject an incoming payload that lacks the element. An unset bool
        /// is still written, as false, so a sender built from this class always includes it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyerSide {
            get {
                return this._isBuyerSide;
            }
            set {
                this._isBuyerSide = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PaymentId {
            get {
                return this._paymentId;
            }
            set {
                this._paymentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InvoiceNumber {
            get {
                return this._invoiceNumber;
            }
            set {
                this._invoiceNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorizationCode {
            get {
                return this._authorizationCode;
            }
            set {
                this._authorizationCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this._dueDate;
            }
            set {
                this._dueDate = value;
            }
        }
        
        /// <summary>
        /// Optional like TotalValue, so either amount may be absent from a valid payload and read
        /// back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> NetValue {
            get {
                return this._netValue;
            }
            set {
                this._netValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Notes {
            get {
                return this._notes;
            }
            set {
                this._notes = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OriginalDeliveryDate {
            get {
                return this._originalDeliveryDate;
            }
            set {
                this._originalDeliveryDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CaseNumber {
            get {
                return this._caseNumber;
            }
            set {
                this._caseNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PaymentPlanValue {
            get {
                return this._paymentPlanValue;
            }
            set {
                this._paymentPlanValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedTotalValue {
            get {
                return this._expectedTotalValue;
            }
            set {
                this._expectedTotalValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedInvoiceIssueDate {
            get {
                return this._expectedInvoiceIssueDate;
            }
            set {
                this._expectedInvoiceIssueDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentCUDListDataContract SupplierAttachments {
            get {
                return this._supplierAttachments;
            }
            set {
                this._supplierAttachments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract InvoiceSupplierAttachmentsIds {
            get {
                return this._invoiceSupplierAttachmentsIds;
            }
            set {
                this._invoiceSupplierAttachmentsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OriginalReceptionDate {
            get {
                return this._originalReceptionDate;
            }
            set {
                this._originalReceptionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PaymentEstimatedDate {
            get {
                return this._paymentEstimatedDate;
            }
            set {
                this._paymentEstimatedDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AmortizationPercentage {
            get {
                return this._amortizationPercentage;
            }
            set {
                this._amortizationPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AmortizationValue {
            get {
                return this._amortizationValue;
            }
            set {
                this._amortizationValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ValueToPay {
            get {
                return this._valueToPay;
            }
            set {
                this._valueToPay = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentCUDListDataContract BuyerAttachments {
            get {
                return this._buyerAttachments;
            }
            set {
                this._buyerAttachments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract InvoiceBuyerAttachmentsIds {
            get {
                return this._invoiceBuyerAttachmentsIds;
            }
            set {
                this._invoiceBuyerAttachmentsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract> ApprovalState {
            get {
                return this._approvalState;
            }
            set {
                this._approvalState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ApprovalUser {
            get {
                return this._approvalUser;
            }
            set {
                this._approvalUser = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason {
            get {
                return this._rejectReason;
            }
            set {
                this._rejectReason = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason {
            get {
                return this._cancelReason;
            }
            set {
                this._cancelReason = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsPaid {
            get {
                return this._isPaid;
            }
            set {
                this._isPaid = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RealPaymentDate {
            get {
                return this._realPaymentDate;
            }
            set {
                this._realPaymentDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssociatedExecutionPlanItemName {
            get {
                return this._associatedExecutionPlanItemName;
            }
            set {
                this._associatedExecutionPlanItemName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssociatedBudgetItemCode {
            get {
                return this._associatedBudgetItemCode;
            }
            set {
                this._associatedBudgetItemCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AssociatedBudgetItemId {
            get {
                return this._associatedBudgetItemId;
            }
            set {
                this._associatedBudgetItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OriginatedOnProcurementContract {
            get {
                return this._originatedOnProcurementContract;
            }
            set {
                this._originatedOnProcurementContract = value;
            }
        }
        
        /// <summary>
        /// Nullable int with no increment logic here; whatever value is set is sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> LastBuyerVersionNumberUpdate {
            get {
                return this._lastBuyerVersionNumberUpdate;
            }
            set {
                this._lastBuyerVersionNumberUpdate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OriginalPaymentId {
            get {
                return this._originalPaymentId;
            }
            set {
                this._originalPaymentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ObligedInvoiceElectronically {
            get {
                return this._obligedInvoiceElectronically;
            }
            set {
                this._obligedInvoiceElectronically = value;
            }
        }
        
        /// <summary>
        /// CUFECode and CUFEValidatedBySupplier are independent; the flag is not cleared when the
        /// code changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CUFECode {
            get {
                return this._cUFECode;
            }
            set {
                this._cUFECode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CUFEValidatedBySupplier {
            get {
                return this._cUFEValidatedBySupplier;
            }
            set {
                this._cUFEValidatedBySupplier = value;
            }
        }
        
        /// <summary>
        /// A SpreadsheetCUDListDataContract from the ExternalIntegration namespace; like the
        /// attachment lists it is null unless assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetCUDListDataContract Spreadsheets {
            get {
                return this._spreadsheets;
            }
            set {
                this._spreadsheets = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract> IsIBCValid {
            get {
                return this._isIBCValid;
            }
            set {
                this._isIBCValid = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so null, true and false are three distinct values on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IncludeForValidation {
            get {
                return this._includeForValidation;
            }
            set {
                this._includeForValidation = value;
            }
        }
        
        /// <summary>
        /// Required and written even when 0, so an invoice created without an Id still sends the
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractCurrencyCode {
            get {
                return this._contractCurrencyCode;
            }
            set {
                this._contractCurrencyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Required string: the element must be present when reading, but a null value is still
        /// written as a nil element and read back as null. IsRequired therefore does not guarantee
        /// a non-empty ProfileDocUniqueName, and the same holds for State and UniqueIdentifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// DocumentDateTime is optional and separate from IssueDate; neither is filled from the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Required, like Id; the GetByUniqueIdentifier request message carries a string under the
        /// same name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; DataContractSerializer fills and reads it through
        /// IExtensibleDataObject, so setting it to null drops any unknown elements captured from an
        /// incoming payload before the object is sent on.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Generated ContractInvoice Data Contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractInvoice", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ContractInvoiceDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class publishes it as ContractInvoice in the same
        /// namespace as its base, instead of under the class name. DataContractSerializer does not
        /// run this constructor when deserializing, so any setup added here would apply only to
        /// invoices created in code, not to incoming ones.
        /// </summary>
        public ContractInvoiceDataContract()
        {
        }
    }
}
