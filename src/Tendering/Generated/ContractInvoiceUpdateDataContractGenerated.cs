/*
 * Carries an invoice update as a plain data-contract bag: each public property reads and writes
 * one private field with no validation, derivation or side effect, and DataContractSerializer
 * moves only the properties marked as data members. The IsRequired flags set the wire rules: a
 * missing IsBuyerSide, Id, ProfileDocUniqueName, State, UniqueIdentifier or VersionNumber element
 * fails deserialization, while any other missing element leaves its field at the default. Incoming
 * elements the class does not know are kept in ExtensionData and written out again. With no Order
 * set, members travel alphabetically, after those of any base data contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// With no Name on the attribute, this contract is named after the class;
    /// ContractInvoiceUpdateDataContract derives from it and renames only itself.
    /// SerializableAttribute also enables field-based runtime serialization, which writes every
    /// field below except the one marked NonSerialized.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractInvoiceUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No constructor here sets a field, so each one starts at its CLR default: null for
        /// strings, lists and Nullable types, false for _isBuyerSide, and 0 for _id and
        /// _versionNumber.
        /// </summary>
        private string _contractUniqueIdentifer;
        
        private bool _isBuyerSide;
        
        private global::System.Nullable<int> _paymentId;
        
        private string _invoiceNumber;
        
        private string _authorizationCode;
        
        private global::System.Nullable<global::System.DateTime> _issueDate;
        
        private global::System.Nullable<global::System.DateTime> _dueDate;
        
        private global::System.Nullable<decimal> _netValue;
        
        private global::System.Nullable<decimal> _totalValue;
        
        private string _notes;
        
        private global::System.Nullable<global::System.DateTime> _originalDeliveryDate;
        
        private string _caseNumber;
        
        private global::System.Nullable<decimal> _paymentPlanValue;
        
        private global::System.Nullable<decimal> _expectedTotalValue;
        
        private global::System.Nullable<global::System.DateTime> _expectedInvoiceIssueDate;
        
        private global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _supplierAttachments;
        
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _invoiceSupplierAttachmentsIds;
        
        private global::System.Nullable<global::System.DateTime> _originalReceptionDate;
        
        private global::System.Nullable<global::System.DateTime> _paymentEstimatedDate;
        
        private global::System.Nullable<decimal> _amortizationPercentage;
        
        private global::System.Nullable<decimal> _amortizationValue;
        
        private global::System.Nullable<decimal> _valueToPay;
        
        private global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _buyerAttachments;
        
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _invoiceBuyerAttachmentsIds;
        
        private global::System.Nullable<InvoiceStateDataContract> _baseState;
        
        private global::System.Nullable<InvoiceApprovalStateDataContract> _approvalState;
        
        private string _approvalUser;
        
        private global::System.Nullable<global::System.DateTime> _approvalDate;
        
        private string _rejectReason;
        
        private string _cancelReason;
        
        private global::System.Nullable<bool> _isPaid;
        
        private global::System.Nullable<global::System.DateTime> _realPaymentDate;
        
        private string _associatedExecutionPlanItemName;
        
        private string _associatedBudgetItemCode;
        
        private global::System.Nullable<long> _associatedBudgetItemId;
        
        private global::System.Nullable<bool> _originatedOnProcurementContract;
        
        private global::System.Nullable<int> _lastBuyerVersionNumberUpdate;
        
        private global::System.Nullable<int> _originalPaymentId;
        
        private global::System.Nullable<bool> _obligedInvoiceElectronically;
        
        private string _cUFECode;
        
        private global::System.Nullable<bool> _cUFEValidatedBySupplier;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetCUDListDataContract _spreadsheets;
        
        private global::System.Nullable<IBCValidationStateDataContract> _isIBCValid;
        
        private global::System.Nullable<bool> _includeForValidation;
        
        private long _id;
        
        private string _contractCurrencyCode;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;

        private string _stateLabel;

        private string _serialNumber;
        
        private global::System.Nullable<global::System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. Unknown
        /// elements captured here survive a DataContractSerializer round trip but are dropped when
        /// the object goes through that other path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The wire element name comes from the property name, so renaming this property changes
        /// the contract unless the attribute is given an explicit Name.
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
        /// Required and non-nullable: a message without this element throws SerializationException
        /// on read, so a caller cannot leave it out to mean false. An explicit false is accepted
        /// and stored as sent.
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
        
        /// <summary>
        /// Optional, so a missing element leaves null. Because EmitDefaultValue stays at true, a
        /// null value is still written as an element marked xsi:nil rather than being left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> PaymentId {
            get {
                return this._paymentId;
            }
            set {
                this._paymentId = value;
            }
        }
        
        /// <summary>
        /// InvoiceNumber and AuthorizationCode are free strings with no length or format check in
        /// this class. Null, empty and duplicate values are all stored as given.
        /// </summary>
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
        
        /// <summary>
        /// No ordering rule ties IssueDate, DueDate or the other dates together; a DueDate earlier
        /// than IssueDate is stored and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> DueDate {
            get {
                return this._dueDate;
            }
            set {
                this._dueDate = value;
            }
        }
        
        /// <summary>
        /// NetValue and TotalValue are independent, and nothing here computes one from the other,
        /// so NetValue 100 with TotalValue 90 is held as sent. Null means the value was not sent,
        /// which differs from 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> NetValue {
            get {
                return this._netValue;
            }
            set {
                this._netValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> TotalValue {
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
        
        /// <summary>
        /// Optional dates such as this one stay null when absent, which keeps a date that was not
        /// given apart from DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> OriginalDeliveryDate {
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
        
        /// <summary>
        /// Like the other money fields, these decimals are stored exactly as given, with no
        /// rounding to a currency scale and no tie to ContractCurrencyCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> PaymentPlanValue {
            get {
                return this._paymentPlanValue;
            }
            set {
                this._paymentPlanValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ExpectedTotalValue {
            get {
                return this._expectedTotalValue;
            }
            set {
                this._expectedTotalValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> ExpectedInvoiceIssueDate {
            get {
                return this._expectedInvoiceIssueDate;
            }
            set {
                this._expectedInvoiceIssueDate = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's reference, not a copy, so later changes to that list show
        /// up here and in any later serialization. The field is null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract SupplierAttachments {
            get {
                return this._supplierAttachments;
            }
            set {
                this._supplierAttachments = value;
            }
        }
        
        /// <summary>
        /// Held apart from SupplierAttachments; nothing in this class keeps the id list and the
        /// document list in step.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract InvoiceSupplierAttachmentsIds {
            get {
                return this._invoiceSupplierAttachmentsIds;
            }
            set {
                this._invoiceSupplierAttachmentsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> OriginalReceptionDate {
            get {
                return this._originalReceptionDate;
            }
            set {
                this._originalReceptionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> PaymentEstimatedDate {
            get {
                return this._paymentEstimatedDate;
            }
            set {
                this._paymentEstimatedDate = value;
            }
        }
        
        /// <summary>
        /// AmortizationPercentage, AmortizationValue and ValueToPay are not derived from each
        /// other. Setting the percentage to 10 on a TotalValue of 1000 leaves AmortizationValue and
        /// ValueToPay exactly as they were.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> AmortizationPercentage {
            get {
                return this._amortizationPercentage;
            }
            set {
                this._amortizationPercentage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> AmortizationValue {
            get {
                return this._amortizationValue;
            }
            set {
                this._amortizationValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ValueToPay {
            get {
                return this._valueToPay;
            }
            set {
                this._valueToPay = value;
            }
        }
        
        /// <summary>
        /// The buyer-side attachment list and id list mirror the supplier-side pair but use their
        /// own fields, so updating one side never touches the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract BuyerAttachments {
            get {
                return this._buyerAttachments;
            }
            set {
                this._buyerAttachments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract InvoiceBuyerAttachmentsIds {
            get {
                return this._invoiceBuyerAttachmentsIds;
            }
            set {
                this._invoiceBuyerAttachmentsIds = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so InvoiceStateDataContract is a struct or enum.
        /// Null here means the element was absent, which is distinct from
        /// default(InvoiceStateDataContract).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<InvoiceStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// ApprovalState, ApprovalUser and ApprovalDate are set independently; an approval state
        /// with no user or date is held as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<InvoiceApprovalStateDataContract> ApprovalState {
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
        public global::System.Nullable<global::System.DateTime> ApprovalDate {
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
        
        /// <summary>
        /// This has three states: true, false, or null when the element was absent. RealPaymentDate
        /// is neither cleared nor required by any of them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsPaid {
            get {
                return this._isPaid;
            }
            set {
                this._isPaid = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> RealPaymentDate {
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
        
        /// <summary>
        /// The budget item is carried both as a string code and as a nullable long id. Nothing here
        /// checks that they match or that both are present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> AssociatedBudgetItemId {
            get {
                return this._associatedBudgetItemId;
            }
            set {
                this._associatedBudgetItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> OriginatedOnProcurementContract {
            get {
                return this._originatedOnProcurementContract;
            }
            set {
                this._originatedOnProcurementContract = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> LastBuyerVersionNumberUpdate {
            get {
                return this._lastBuyerVersionNumberUpdate;
            }
            set {
                this._lastBuyerVersionNumberUpdate = value;
            }
        }
        
        /// <summary>
        /// OriginalPaymentId sits beside PaymentId as a second nullable int. Neither is copied into
        /// the other, so the two can be null, equal or different.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> OriginalPaymentId {
            get {
                return this._originalPaymentId;
            }
            set {
                this._originalPaymentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ObligedInvoiceElectronically {
            get {
                return this._obligedInvoiceElectronically;
            }
            set {
                this._obligedInvoiceElectronically = value;
            }
        }
        
        /// <summary>
        /// CUFECode and CUFEValidatedBySupplier are independent fields. The code string is not
        /// checked here, and the flag is not tied to its presence.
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
        public global::System.Nullable<bool> CUFEValidatedBySupplier {
            get {
                return this._cUFEValidatedBySupplier;
            }
            set {
                this._cUFEValidatedBySupplier = value;
            }
        }
        
        /// <summary>
        /// A list contract from the ExternalIntegration namespace. As with the attachment lists,
        /// the setter stores the reference as given, and it is null when the element is absent.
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
        
        /// <summary>
        /// Despite the Is prefix this is not a bool: it holds a Nullable of
        /// IBCValidationStateDataContract, so it can carry any value of that type, or null when
        /// absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<IBCValidationStateDataContract> IsIBCValid {
            get {
                return this._isIBCValid;
            }
            set {
                this._isIBCValid = value;
            }
        }
        
        /// <summary>
        /// A nullable bool like the other flags, so a reader sees three cases: true, false, or null
        /// when the element was missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IncludeForValidation {
            get {
                return this._includeForValidation;
            }
            set {
                this._includeForValidation = value;
            }
        }
        
        /// <summary>
        /// Required, so a missing element throws on read. An explicit 0 or a negative number still
        /// passes, since nothing here checks the range.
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
        
        /// <summary>
        /// ContractCurrencyCode is a plain optional string. No currency list is checked, and no
        /// money value above is converted by it.
        /// </summary>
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
        /// Required only means the element must be present. A nil element satisfies it, so this
        /// string, like State and UniqueIdentifier below, can still be null after reading, and an
        /// empty string is accepted too.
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
        
        /// <summary>
        /// A required plain string with no link to the nullable BaseState above or to the optional
        /// StateLabel below. Any text, including one that matches no known state, is stored as
        /// sent.
        /// </summary>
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
        /// DocumentDateTime is stored as given; the class applies no time-zone conversion, so the
        /// DateTime Kind on the value is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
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
        /// A required int stored as given. Nothing here increments it on change or compares it with
        /// LastBuyerVersionNumberUpdate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject and carries no DataMember mark. DataContractSerializer
        /// fills it on read with elements it does not recognise, including ones out of the expected
        /// order, and writes them back on save. It stays null for objects built in code.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
