/*
 * Defines a serializable message that carries the values needed to create a sales contract,
 * extending the shared EntityDataContract base. Each value lives in a private backing field. Each
 * value is exposed through a property whose accessors only read or write that field, so the type
 * holds state but applies no validation, defaults or cross-field rules of its own.
 * DataContractSerializer reads and writes only the properties marked with DataMemberAttribute,
 * under the namespace set on the class. Members marked IsRequired=true must appear in any incoming
 * message, or deserialization fails. Elements the contract does not know are kept in ExtensionData
 * and written back out, so a message can pass through this type without losing fields it does not
 * declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Opting in with DataContractAttribute means only members tagged DataMemberAttribute are
    /// serialized, each under its property name in the namespace URI given here. Renaming a
    /// property or changing this namespace changes the element names on the wire, and peers still
    /// using the old names stop matching. SerializableAttribute adds field-based runtime
    /// serialization on top, but the data contract serializer still follows the data contract rules
    /// when both are present.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerializedAttribute keeps the extension bag out of field-based serialization driven
        /// by SerializableAttribute. The data contract serializer does not treat it as a data
        /// member either; it reaches the bag only through the IExtensibleDataObject property at the
        /// end of the class.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable backing fields begin as null. No DataMember here sets EmitDefaultValue, so it
        /// stays true, and a null is still written as a nil element rather than omitted; a reader
        /// therefore sees an explicit empty value, not a missing one.
        /// </summary>
        private System.Nullable<short> TotalDecimalPlacesField;
        
        /// <summary>
        /// Stored apart from TotalDecimalPlacesField with nothing tying the two together, so a pair
        /// such as 2 and 4, or 4 and 2, is kept and sent exactly as given.
        /// </summary>
        private System.Nullable<short> IntermediumDecimalPlacesField;
        
        /// <summary>
        /// String backing fields start as null, not as an empty string. Code that calls string
        /// methods on these members without a null check fails for any member the sender left out.
        /// </summary>
        private string RequestUniqueIdentifierField;
        
        private string RequestStateField;
        
        private string AwardUniqueIdentifierField;
        
        private string ReplyUniqueIdentifierField;
        
        private string ReplyReferenceField;
        
        private string ContractRejectionReasonField;
        
        private string ProcurementContractUniqueIdentifierField;
        
        private string OpportunityDossierUniqueIdentifierField;
        
        /// <summary>
        /// A bool? field has three states: null when the element was absent or nil, otherwise true
        /// or false. Code reading it must decide on purpose how null is treated instead of assuming
        /// it means false.
        /// </summary>
        private System.Nullable<bool> FromOpportunityDossierField;
        
        private string ReferenceField;
        
        private string DescriptionField;
        
        private System.Nullable<decimal> ContractValueField;
        
        /// <summary>
        /// System.Nullable&lt;T&gt; accepts only value types, so every contract type wrapped this
        /// way in the class is a struct or enum. Null here stays distinct from that type's zero
        /// value, which a plain field could not express.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> TypeField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private System.Nullable<int> ExtendedDaysField;
        
        private System.Nullable<bool> HasLegalBindingField;
        
        private string FinancialDossierUniqueIdentifierField;
        
        /// <summary>
        /// Unlike most members, this is a plain long, so an instance never given a supplier holds 0
        /// and serializes 0. Nothing in the class can tell an unset value from a real 0.
        /// </summary>
        private long SupplierCompanyIdField;
        
        private System.Nullable<long> AccountIdField;
        
        private System.Nullable<long> BillingAccountIdField;
        
        private System.Nullable<bool> ClientVIPAccountField;
        
        private System.Nullable<long> SubmissionUserIdField;
        
        private System.Nullable<long> OperationIdField;
        
        private System.Nullable<bool> HasDeliveryLocationField;
        
        private System.Nullable<bool> SameAddressOfOperationField;
        
        private string AddressOfOperationField;
        
        private string MainLocationUniqueIdentifierField;
        
        /// <summary>
        /// List-typed members are references that start null, and the class creates no empty list
        /// for them. A caller must assign a list before adding items, and a reader must expect null
        /// when the sender omitted the element.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalLocationsIdsField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIdsField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIdsField;
        
        /// <summary>
        /// This member uses its own document list type, while ExecutionDocumentsIdsField beside it
        /// holds an AggregationListDataContract. The two are filled independently, and neither is
        /// derived from the other here.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractExecutionDocumentsField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIdsField;
        
        private string SupplierCommentsField;
        
        private string InternalCommentsField;
        
        private System.Nullable<long> ContractTemplateIdField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIdsField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIdsField;
        
        private string OtherPaymentTermField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract> BaseStateField;
        
        /// <summary>
        /// Like the other list members, whatever list object is assigned is the one kept and later
        /// serialized. No copy is taken at set time, so later edits to that object show up in this
        /// message.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract LotsField;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItemsField;
        
        private System.Nullable<System.DateTime> DeliveryStartDateField;
        
        private System.Nullable<System.DateTime> DeliveryEndDateField;
        
        private System.Nullable<int> ExpectedDurationField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract> ExpectedDurationUnitField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract> IncotermField;
        
        private string StandardDeliveryConditionField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> DeliveryMethodField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> PaymentConditionsField;
        
        private string PaymentMethodField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Crm.PaymentPeriodsDataContract> PaymentPeriodicityField;
        
        private System.Nullable<System.DateTime> BillingStartDateField;
        
        private System.Nullable<System.DateTime> BillingEndDateField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> BillingAddressOptionField;
        
        private string BillingAddressField;
        
        private string PaymentTermField;
        
        private System.Nullable<bool> IsRenewableField;
        
        private System.Nullable<System.DateTime> RenewalDateField;
        
        private System.Nullable<bool> IsBreakableField;
        
        private System.Nullable<System.DateTime> BreakingDateField;
        
        private System.Nullable<System.DateTime> SendToBuyerDateField;
        
        private string SendToBuyerUserCodeField;
        
        private System.Nullable<System.DateTime> CancelationBuyerDateField;
        
        private string CancelationBuyerUserCodeField;
        
        /// <summary>
        /// Holds a single ReplyEnvelopeDataContract reference, which is null until assigned or read
        /// from a message.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract ContractReplyEnvelopesField;
        
        /// <summary>
        /// A plain bool, so an instance that never had it set carries false and sends false, with
        /// no separate unset state.
        /// </summary>
        private bool IsERPIntegratedField;
        
        private string PaymentNoteReferenceField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract BuyerApprovalUsersField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract SupplierApprovalUsersField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract SDDAccountDetailsField;
        
        private System.Nullable<bool> IsCounterProposalField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIdsField;
        
        private string BuyerDossierTypeOfContractField;
        
        private System.Nullable<bool> LiquidationField;
        
        private System.Nullable<bool> EnvironmentObligationField;
        
        private System.Nullable<bool> PostConsumptionObligationField;
        
        private System.Nullable<bool> ReversionField;
        
        private System.Nullable<System.DateTime> LiquidationStartDateField;
        
        private System.Nullable<System.DateTime> LiquidationEndDateField;
        
        private System.Nullable<System.DateTime> EnvironmentObligationStartDateField;
        
        private System.Nullable<System.DateTime> EnvironmentObligationEndDateField;
        
        private string EnvironmentObligationReasonField;
        
        private System.Nullable<System.DateTime> PostConsumptionObligationStartDateField;
        
        private System.Nullable<System.DateTime> PostConsumptionObligationEndDateField;
        
        private string PostConsumptionObligationReasonField;
        
        private System.Nullable<System.DateTime> ReversionStartDateField;
        
        private System.Nullable<System.DateTime> ReversionEndDateField;
        
        private string ReversionReasonField;
        
        private System.Nullable<System.DateTime> DeadlineForSupplierToDeliverAwardDocumentsField;
        
        private System.Nullable<System.DateTime> SupplierDocumentsDeliveryDateField;
        
        private System.Nullable<bool> DocumentsSignedByBuyerAndSupplierField;
        
        private System.Nullable<System.DateTime> ContractSignatureDateField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract> CreationTypeField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformationField;
        
        private System.Nullable<bool> IsExternalProposalField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract FinancialSettingsField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionTypeField;
        
        /// <summary>
        /// Plain int, so the default is 0 until assigned. That 0 is serialized like any other
        /// number.
        /// </summary>
        private int ContractVersionField;
        
        private System.Nullable<long> LiquidationMinuteIdField;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegrationField;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegrationField;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegrationField;
        
        private System.Nullable<System.DateTime> ContractSaleDateField;
        
        private System.Nullable<System.DateTime> BaseStateChangedDateField;
        
        private System.Nullable<bool> WasCededField;
        
        private System.Nullable<bool> ProposalFromNegotiationField;
        
        private System.Nullable<bool> AdvancedContractManagementActiveField;
        
        private string CancelationReasonsField;
        
        private System.Nullable<bool> ContractAlreadyAcceptedOrRejectedByBuyerField;
        
        private string BPINCodeField;
        
        private string BPINYearField;
        
        private string ExpenditureApproverNameField;
        
        private string ExpenditureApproverTypeOfDocumentField;
        
        private string ExpenditureApproverDocumentNumberField;
        
        private string SupervisorNameField;
        
        private string SupervisorTypeOfDocumentField;
        
        private string SupervisorDocumentNumberField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryDataContract AssignationHistoryField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryDataContract AttestationDocumentHistoryField;
        
        private string ContractLocationUniqueIdentifierField;
        
        private System.Nullable<int> DurationField;
        
        /// <summary>
        /// The type name is unqualified, so the compiler resolves it in the Generated namespace
        /// first and then in the enclosing namespaces outward. Moving this file to another
        /// namespace can change which type it binds to.
        /// </summary>
        private System.Nullable<DurationTypeLovDataContract> DurationTypeField;
        
        private System.Nullable<bool> HasDocumentsTypeClassField;
        
        private string DocumentsTypeClassField;
        
        private System.Nullable<long> ContractConfirmedDocumentIdField;
        
        private System.Nullable<long> ContractInExecutionDocumentIdField;
        
        private System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducersField;
        
        private System.Nullable<bool> HasItemsNotRelatedToTheArticleField;
        
        private System.Nullable<bool> EnvironmentalSustainabilityField;
        
        private System.Nullable<bool> AcquireEnvironmentalRequirementsField;
        
        private System.Nullable<bool> BidEvaluationCriteriaAssociatedField;
        
        private System.Nullable<bool> ContractualObligationsAssociatedField;
        
        private System.Nullable<bool> EcoLabelingUsedField;
        
        private System.Nullable<bool> ProcessAssociatedWithSentenceT302Field;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorizationField;
        
        /// <summary>
        /// Plain long backing the required Id member; it defaults to 0 and is written as 0 when
        /// never set.
        /// </summary>
        private long IdField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeCUDListDataContract SalesContractUserAttributeField;
        
        private string SalesContractCurrencyCodeField;
        
        private string CategorizationCodeField;
        
        private string CategorizationVersionField;
        
        private string CategorizationNormField;
        
        private string CategorizationDefaultCategoryCodeField;
        
        private string ProcedureCountryCodeField;
        
        private string ProcedureCountryVersionField;
        
        private string ProcedureCountryNormField;
        
        private string PPIField;
        
        private string ProfileDocUniqueNameField;
        
        private string StateField;
        
        private string StateLabelField;
        
        private string SerialNumberField;
        
        private System.Nullable<System.DateTime> DocumentDateTimeField;
        
        /// <summary>
        /// Kept independently of IdField. Setting one identifier neither fills in nor checks the
        /// other.
        /// </summary>
        private string UniqueIdentifierField;

        /// <summary>
        /// No DataMember in the class sets Order, so the serializer writes these members in
        /// alphabetical order of their names after the base class members, not in declaration
        /// order. Inserting a property here therefore does not move it in the output. The short
        /// type allows -32768 through 32767 or null, and the setter stores any of them unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalDecimalPlaces {
            get {
                return this.TotalDecimalPlacesField;
            }
            set {
                this.TotalDecimalPlacesField = value;
            }
        }
        
        /// <summary>
        /// Accepts any short or null without clamping. Pairing it with TotalDecimalPlaces, for
        /// example rounding intermediate figures to one and totals to the other, is up to the code
        /// that reads both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this.IntermediumDecimalPlacesField;
            }
            set {
                this.IntermediumDecimalPlacesField = value;
            }
        }
        
        /// <summary>
        /// Optional string; an absent element leaves the field null, because the serializer does
        /// not run constructors or initializers when it creates the object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this.RequestUniqueIdentifierField;
            }
            set {
                this.RequestUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Held as free text: any string, including one that names no known state, is stored and
        /// sent without a check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestState {
            get {
                return this.RequestStateField;
            }
            set {
                this.RequestStateField = value;
            }
        }
        
        /// <summary>
        /// Optional identifier string with no format check; the setter accepts an empty string as
        /// readily as a well-formed value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier {
            get {
                return this.AwardUniqueIdentifierField;
            }
            set {
                this.AwardUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Independent of ReplyReference below, so supplying one identifier does not fill in or
        /// validate the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this.ReplyUniqueIdentifierField;
            }
            set {
                this.ReplyUniqueIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference {
            get {
                return this.ReplyReferenceField;
            }
            set {
                this.ReplyReferenceField = value;
            }
        }
        
        /// <summary>
        /// Optional text that travels regardless of the state members; nothing here clears it when
        /// State or BaseState later changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractRejectionReason {
            get {
                return this.ContractRejectionReasonField;
            }
            set {
                this.ContractRejectionReasonField = value;
            }
        }
        
        /// <summary>
        /// Stored as given; the class neither resolves nor verifies this identifier against
        /// anything.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this.ProcurementContractUniqueIdentifierField;
            }
            set {
                this.ProcurementContractUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Not linked to the FromOpportunityDossier flag below: either may be set without the
        /// other, and a true flag can travel with a null identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this.OpportunityDossierUniqueIdentifierField;
            }
            set {
                this.OpportunityDossierUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag, so null (not sent) must be handled apart from false by whoever reads
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FromOpportunityDossier {
            get {
                return this.FromOpportunityDossierField;
            }
            set {
                this.FromOpportunityDossierField = value;
            }
        }
        
        /// <summary>
        /// One of the required members. A message without a Reference element makes deserialization
        /// throw SerializationException. The check covers the element's presence only; this class
        /// adds no test for an empty or whitespace string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
        
        /// <summary>
        /// Optional free text with no length limit applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// decimal keeps base-10 precision, so a value such as 1234.565 round-trips without binary
        /// rounding. The decimal-places members are not applied to this value by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue {
            get {
                return this.ContractValueField;
            }
            set {
                this.ContractValueField = value;
            }
        }
        
        /// <summary>
        /// Null means no type was sent, which differs from the enum's zero member; code that
        /// switches on the value must handle HasValue first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        /// <summary>
        /// DateTime carries a Kind, and the serializer writes a UTC value with a trailing Z, a
        /// local one with its offset and an unspecified one with neither. Callers should therefore
        /// set the Kind they mean before sending.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        /// <summary>
        /// No comparison with StartDate is made: an end earlier than the start, say 1 March against
        /// 1 April, is stored and sent unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <summary>
        /// Nullable int, so 0 and null are distinct. Negative values are not rejected by the
        /// setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtendedDays {
            get {
                return this.ExtendedDaysField;
            }
            set {
                this.ExtendedDaysField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag; null is not converted to false anywhere in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasLegalBinding {
            get {
                return this.HasLegalBindingField;
            }
            set {
                this.HasLegalBindingField = value;
            }
        }
        
        /// <summary>
        /// Optional identifier held as plain text and never parsed or resolved here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossierUniqueIdentifier {
            get {
                return this.FinancialDossierUniqueIdentifierField;
            }
            set {
                this.FinancialDossierUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: IsRequired forces the element to be present on input, but a
        /// sender that never assigned it still emits 0. Receivers therefore see a real 0 rather
        /// than a failure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupplierCompanyId {
            get {
                return this.SupplierCompanyIdField;
            }
            set {
                this.SupplierCompanyIdField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so null and 0 stay distinguishable: null means not sent, while 0 is an actual
        /// value the sender supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                this.AccountIdField = value;
            }
        }
        
        /// <summary>
        /// Independent of AccountId; the two may hold the same number or different ones, and
        /// nothing here compares them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BillingAccountId {
            get {
                return this.BillingAccountIdField;
            }
            set {
                this.BillingAccountIdField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag; null means not supplied, not false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ClientVIPAccount {
            get {
                return this.ClientVIPAccountField;
            }
            set {
                this.ClientVIPAccountField = value;
            }
        }
        
        /// <summary>
        /// Nullable id; the class does not fill it from any ambient user context, so it carries
        /// only what the caller set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId {
            get {
                return this.SubmissionUserIdField;
            }
            set {
                this.SubmissionUserIdField = value;
            }
        }
        
        /// <summary>
        /// Nullable id, stored as given, with null and 0 kept distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId {
            get {
                return this.OperationIdField;
            }
            set {
                this.OperationIdField = value;
            }
        }
        
        /// <summary>
        /// Flag is not tied to MainLocationUniqueIdentifier or AdditionalLocationsIds; setting it
        /// false does not clear them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDeliveryLocation {
            get {
                return this.HasDeliveryLocationField;
            }
            set {
                this.HasDeliveryLocationField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of AddressOfOperation: setting this flag neither copies an address
        /// into that string nor clears it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfOperation {
            get {
                return this.SameAddressOfOperationField;
            }
            set {
                this.SameAddressOfOperationField = value;
            }
        }
        
        /// <summary>
        /// Free-text address, null until set, with no parsing or format rule applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation {
            get {
                return this.AddressOfOperationField;
            }
            set {
                this.AddressOfOperationField = value;
            }
        }
        
        /// <summary>
        /// Single identifier for the main location, separate from the AdditionalLocationsIds list;
        /// nothing here stops the same identifier from appearing in both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainLocationUniqueIdentifier {
            get {
                return this.MainLocationUniqueIdentifierField;
            }
            set {
                this.MainLocationUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the list object itself, not a copy, so items added through the
        /// returned reference change this message. Before any assignment the getter returns null,
        /// and callers must check that before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalLocationsIds {
            get {
                return this.AdditionalLocationsIdsField;
            }
            set {
                this.AdditionalLocationsIdsField = value;
            }
        }
        
        /// <summary>
        /// Same aliasing applies as for the other AggregationListDataContract members: one list
        /// object assigned to two members is shared by both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this.AttachmentsIdsField;
            }
            set {
                this.AttachmentsIdsField = value;
            }
        }
        
        /// <summary>
        /// Filled independently of ContractExecutionDocuments; the two are not kept in step here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIds {
            get {
                return this.ExecutionDocumentsIdsField;
            }
            set {
                this.ExecutionDocumentsIdsField = value;
            }
        }
        
        /// <summary>
        /// Holds a document list of its own type; reading it before assignment returns null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractExecutionDocuments {
            get {
                return this.ContractExecutionDocumentsField;
            }
            set {
                this.ContractExecutionDocumentsField = value;
            }
        }
        
        /// <summary>
        /// Separate list from ExecutionDocumentsIds and AttachmentsIds; an id may sit in more than
        /// one of them without any check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this.FinalDocumentsIdsField;
            }
            set {
                this.FinalDocumentsIdsField = value;
            }
        }
        
        /// <summary>
        /// Free text stored as given; the class does not distinguish it from InternalComments in
        /// any way other than the element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierComments {
            get {
                return this.SupplierCommentsField;
            }
            set {
                this.SupplierCommentsField = value;
            }
        }
        
        /// <summary>
        /// Serialized alongside every other data member, so it reaches whatever receives this
        /// message; the class applies no filtering to it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this.InternalCommentsField;
            }
            set {
                this.InternalCommentsField = value;
            }
        }
        
        /// <summary>
        /// Nullable id; null means no template was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractTemplateId {
            get {
                return this.ContractTemplateIdField;
            }
            set {
                this.ContractTemplateIdField = value;
            }
        }
        
        /// <summary>
        /// Kept separate from BuyerSignaturesIds; the same list object assigned to both would be
        /// shared rather than duplicated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIds {
            get {
                return this.SupplierSignaturesIdsField;
            }
            set {
                this.SupplierSignaturesIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIds {
            get {
                return this.BuyerSignaturesIdsField;
            }
            set {
                this.BuyerSignaturesIdsField = value;
            }
        }
        
        /// <summary>
        /// Free text held beside PaymentTerm, with no rule here choosing between the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm {
            get {
                return this.OtherPaymentTermField;
            }
            set {
                this.OtherPaymentTermField = value;
            }
        }
        
        /// <summary>
        /// Independent of the required State string: setting BaseState never updates State,
        /// StateLabel or BaseStateChangedDate, so a caller that changes one must set the others
        /// itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract> BaseState {
            get {
                return this.BaseStateField;
            }
            set {
                this.BaseStateField = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored list reference, so changes made through it are visible
        /// to every holder of this message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this.LotsField;
            }
            set {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Reference-typed list, null until assigned; reading it first requires a null check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems {
            get {
                return this.BPINItemsField;
            }
            set {
                this.BPINItemsField = value;
            }
        }
        
        /// <summary>
        /// Kept separately from StartDate and EndDate; no relation between the contract period and
        /// the delivery period is enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryStartDate {
            get {
                return this.DeliveryStartDateField;
            }
            set {
                this.DeliveryStartDateField = value;
            }
        }
        
        /// <summary>
        /// Not compared with DeliveryStartDate, so an end before the start is stored and sent as
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryEndDate {
            get {
                return this.DeliveryEndDateField;
            }
            set {
                this.DeliveryEndDateField = value;
            }
        }
        
        /// <summary>
        /// Meaningful only with ExpectedDurationUnit: a 3 here means three of whatever unit is set
        /// there. This class never combines or converts the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration {
            get {
                return this.ExpectedDurationField;
            }
            set {
                this.ExpectedDurationField = value;
            }
        }
        
        /// <summary>
        /// Null leaves ExpectedDuration without a unit; the class does not default one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ExpectedDurationUnitsDataContract> ExpectedDurationUnit {
            get {
                return this.ExpectedDurationUnitField;
            }
            set {
                this.ExpectedDurationUnitField = value;
            }
        }
        
        /// <summary>
        /// Nullable enum member; null means no term was chosen, which differs from the enum's zero
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract> Incoterm {
            get {
                return this.IncotermField;
            }
            set {
                this.IncotermField = value;
            }
        }
        
        /// <summary>
        /// Free-text delivery condition carried next to the Incoterm enum, with no rule here
        /// linking them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition {
            get {
                return this.StandardDeliveryConditionField;
            }
            set {
                this.StandardDeliveryConditionField = value;
            }
        }
        
        /// <summary>
        /// Null means no method was sent; code must check HasValue before reading Value, or it
        /// throws InvalidOperationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> DeliveryMethod {
            get {
                return this.DeliveryMethodField;
            }
            set {
                this.DeliveryMethodField = value;
            }
        }
        
        /// <summary>
        /// Nullable enum, independent of the PaymentMethod string and the PaymentTerm text below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> PaymentConditions {
            get {
                return this.PaymentConditionsField;
            }
            set {
                this.PaymentConditionsField = value;
            }
        }
        
        /// <summary>
        /// Free text beside the PaymentConditions enum; nothing here validates it against a list of
        /// methods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this.PaymentMethodField;
            }
            set {
                this.PaymentMethodField = value;
            }
        }
        
        /// <summary>
        /// Its type comes from a different contracts namespace than most members, but it is
        /// serialized like the others under this class's element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Crm.PaymentPeriodsDataContract> PaymentPeriodicity {
            get {
                return this.PaymentPeriodicityField;
            }
            set {
                this.PaymentPeriodicityField = value;
            }
        }
        
        /// <summary>
        /// Billing period start, separate from StartDate and DeliveryStartDate; none of these dates
        /// is copied from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingStartDate {
            get {
                return this.BillingStartDateField;
            }
            set {
                this.BillingStartDateField = value;
            }
        }
        
        /// <summary>
        /// Not compared with BillingStartDate; ordering is left to the code that consumes the
        /// message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingEndDate {
            get {
                return this.BillingEndDateField;
            }
            set {
                this.BillingEndDateField = value;
            }
        }
        
        /// <summary>
        /// Chosen option is stored apart from the BillingAddress text. Selecting an option does not
        /// fill or clear that string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> BillingAddressOption {
            get {
                return this.BillingAddressOptionField;
            }
            set {
                this.BillingAddressOptionField = value;
            }
        }
        
        /// <summary>
        /// Free-text address, null until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                this.BillingAddressField = value;
            }
        }
        
        /// <summary>
        /// Free text; OtherPaymentTerm is a separate member, and both may be set at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this.PaymentTermField;
            }
            set {
                this.PaymentTermField = value;
            }
        }
        
        /// <summary>
        /// The flag does not require RenewalDate: true with a null date, or false with a date, are
        /// both stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRenewable {
            get {
                return this.IsRenewableField;
            }
            set {
                this.IsRenewableField = value;
            }
        }
        
        /// <summary>
        /// Independent of IsRenewable; the setter accepts a date whatever the flag holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RenewalDate {
            get {
                return this.RenewalDateField;
            }
            set {
                this.RenewalDateField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as IsRenewable: the flag and BreakingDate are set separately and never
        /// checked against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBreakable {
            get {
                return this.IsBreakableField;
            }
            set {
                this.IsBreakableField = value;
            }
        }
        
        /// <summary>
        /// Stored as given; the class does not relate it to StartDate or EndDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BreakingDate {
            get {
                return this.BreakingDateField;
            }
            set {
                this.BreakingDateField = value;
            }
        }
        
        /// <summary>
        /// Paired in meaning with SendToBuyerUserCode, but each is set separately, so one may be
        /// present without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SendToBuyerDate {
            get {
                return this.SendToBuyerDateField;
            }
            set {
                this.SendToBuyerDateField = value;
            }
        }
        
        /// <summary>
        /// Plain string user code with no lookup or format check here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SendToBuyerUserCode {
            get {
                return this.SendToBuyerUserCodeField;
            }
            set {
                this.SendToBuyerUserCodeField = value;
            }
        }
        
        /// <summary>
        /// Set independently of CancelationBuyerUserCode and CancelationReasons; none is derived
        /// from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CancelationBuyerDate {
            get {
                return this.CancelationBuyerDateField;
            }
            set {
                this.CancelationBuyerDateField = value;
            }
        }
        
        /// <summary>
        /// Free-text code, null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationBuyerUserCode {
            get {
                return this.CancelationBuyerUserCodeField;
            }
            set {
                this.CancelationBuyerUserCodeField = value;
            }
        }
        
        /// <summary>
        /// Single envelope object returned by reference, so edits through the getter change this
        /// message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract ContractReplyEnvelopes {
            get {
                return this.ContractReplyEnvelopesField;
            }
            set {
                this.ContractReplyEnvelopesField = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: an incoming message must contain the element, and an outgoing
        /// one always carries true or false, with false when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsERPIntegrated {
            get {
                return this.IsERPIntegratedField;
            }
            set {
                this.IsERPIntegratedField = value;
            }
        }
        
        /// <summary>
        /// Optional text reference, stored without format checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentNoteReference {
            get {
                return this.PaymentNoteReferenceField;
            }
            set {
                this.PaymentNoteReferenceField = value;
            }
        }
        
        /// <summary>
        /// Buyer and supplier approval lists share a type but are separate members. Assigning one
        /// list object to both would make every edit appear in both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract BuyerApprovalUsers {
            get {
                return this.BuyerApprovalUsersField;
            }
            set {
                this.BuyerApprovalUsersField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; an omitted element on input also leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserCUDListDataContract SupplierApprovalUsers {
            get {
                return this.SupplierApprovalUsersField;
            }
            set {
                this.SupplierApprovalUsersField = value;
            }
        }
        
        /// <summary>
        /// Single details object held by reference, with no copy made on get or set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountDataContract SDDAccountDetails {
            get {
                return this.SDDAccountDetailsField;
            }
            set {
                this.SDDAccountDetailsField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag; null means the sender did not say.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this.IsCounterProposalField;
            }
            set {
                this.IsCounterProposalField = value;
            }
        }
        
        /// <summary>
        /// List of task ids, null until assigned, shared by reference with whoever supplied it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIds {
            get {
                return this.UserTaskIdsField;
            }
            set {
                this.UserTaskIdsField = value;
            }
        }
        
        /// <summary>
        /// Free text, unrelated to the Type enum as far as this class is concerned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierTypeOfContract {
            get {
                return this.BuyerDossierTypeOfContractField;
            }
            set {
                this.BuyerDossierTypeOfContractField = value;
            }
        }
        
        /// <summary>
        /// Each of these four flags has its own start date and end date further down, and all but
        /// Liquidation also have a reason string. The flag and its dates are set separately, so a
        /// false or null flag can still travel with dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Liquidation {
            get {
                return this.LiquidationField;
            }
            set {
                this.LiquidationField = value;
            }
        }
        
        /// <summary>
        /// Paired with EnvironmentObligationStartDate, EnvironmentObligationEndDate and
        /// EnvironmentObligationReason below, none of which this setter touches.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this.EnvironmentObligationField;
            }
            set {
                this.EnvironmentObligationField = value;
            }
        }
        
        /// <summary>
        /// Paired with the PostConsumptionObligation dates and reason; setting the flag leaves them
        /// as they were.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this.PostConsumptionObligationField;
            }
            set {
                this.PostConsumptionObligationField = value;
            }
        }
        
        /// <summary>
        /// Paired with the Reversion dates and reason, each set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Reversion {
            get {
                return this.ReversionField;
            }
            set {
                this.ReversionField = value;
            }
        }
        
        /// <summary>
        /// Kept separate from LiquidationEndDate, with no start-before-end check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                return this.LiquidationStartDateField;
            }
            set {
                this.LiquidationStartDateField = value;
            }
        }
        
        /// <summary>
        /// Stored as given even if it precedes LiquidationStartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                return this.LiquidationEndDateField;
            }
            set {
                this.LiquidationEndDateField = value;
            }
        }
        
        /// <summary>
        /// Period start for the environment obligation, not compared with the contract dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                return this.EnvironmentObligationStartDateField;
            }
            set {
                this.EnvironmentObligationStartDateField = value;
            }
        }
        
        /// <summary>
        /// Not checked against EnvironmentObligationStartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                return this.EnvironmentObligationEndDateField;
            }
            set {
                this.EnvironmentObligationEndDateField = value;
            }
        }
        
        /// <summary>
        /// Free-text reason, null until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason {
            get {
                return this.EnvironmentObligationReasonField;
            }
            set {
                this.EnvironmentObligationReasonField = value;
            }
        }
        
        /// <summary>
        /// Start of the post-consumption period, stored unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                return this.PostConsumptionObligationStartDateField;
            }
            set {
                this.PostConsumptionObligationStartDateField = value;
            }
        }
        
        /// <summary>
        /// End of that period, with no ordering check against the start.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                return this.PostConsumptionObligationEndDateField;
            }
            set {
                this.PostConsumptionObligationEndDateField = value;
            }
        }
        
        /// <summary>
        /// Free-text reason held apart from the flag above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason {
            get {
                return this.PostConsumptionObligationReasonField;
            }
            set {
                this.PostConsumptionObligationReasonField = value;
            }
        }
        
        /// <summary>
        /// Start date for reversion, independent of the Reversion flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionStartDate {
            get {
                return this.ReversionStartDateField;
            }
            set {
                this.ReversionStartDateField = value;
            }
        }
        
        /// <summary>
        /// End date for reversion, stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionEndDate {
            get {
                return this.ReversionEndDateField;
            }
            set {
                this.ReversionEndDateField = value;
            }
        }
        
        /// <summary>
        /// Free-text reason; null leaves no reason on the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason {
            get {
                return this.ReversionReasonField;
            }
            set {
                this.ReversionReasonField = value;
            }
        }
        
        /// <summary>
        /// Deadline and the SupplierDocumentsDeliveryDate below are separate values; nothing here
        /// flags a delivery after the deadline.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineForSupplierToDeliverAwardDocuments {
            get {
                return this.DeadlineForSupplierToDeliverAwardDocumentsField;
            }
            set {
                this.DeadlineForSupplierToDeliverAwardDocumentsField = value;
            }
        }
        
        /// <summary>
        /// Stored as given, whatever the deadline holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate {
            get {
                return this.SupplierDocumentsDeliveryDateField;
            }
            set {
                this.SupplierDocumentsDeliveryDateField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag not tied to ContractSignatureDate; either may be set without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this.DocumentsSignedByBuyerAndSupplierField;
            }
            set {
                this.DocumentsSignedByBuyerAndSupplierField = value;
            }
        }
        
        /// <summary>
        /// Nullable date, null until set, and not derived from the signature lists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this.ContractSignatureDateField;
            }
            set {
                this.ContractSignatureDateField = value;
            }
        }
        
        /// <summary>
        /// Nullable enum member; null differs from its zero value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract> CreationType {
            get {
                return this.CreationTypeField;
            }
            set {
                this.CreationTypeField = value;
            }
        }
        
        /// <summary>
        /// Bank information list held by reference, null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation {
            get {
                return this.ContractSupplierBankInformationField;
            }
            set {
                this.ContractSupplierBankInformationField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag, independent of IsCounterProposal and ProposalFromNegotiation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal {
            get {
                return this.IsExternalProposalField;
            }
            set {
                this.IsExternalProposalField = value;
            }
        }
        
        /// <summary>
        /// Single settings object returned by reference; edits through the getter change this
        /// message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract FinancialSettings {
            get {
                return this.FinancialSettingsField;
            }
            set {
                this.FinancialSettingsField = value;
            }
        }
        
        /// <summary>
        /// Nullable value type from the shared common contracts; null means not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType {
            get {
                return this.ContractExecutionTypeField;
            }
            set {
                this.ContractExecutionTypeField = value;
            }
        }
        
        /// <summary>
        /// Required plain int, so a message always carries a number, with 0 when never set. The
        /// setter does not increment or compare versions; any versioning rule lives with the
        /// caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractVersion {
            get {
                return this.ContractVersionField;
            }
            set {
                this.ContractVersionField = value;
            }
        }
        
        /// <summary>
        /// Nullable id tied by name to the Liquidation members, but set independently of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LiquidationMinuteId {
            get {
                return this.LiquidationMinuteIdField;
            }
            set {
                this.LiquidationMinuteIdField = value;
            }
        }
        
        /// <summary>
        /// Single integration object, null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration {
            get {
                return this.SIIFIntegrationField;
            }
            set {
                this.SIIFIntegrationField = value;
            }
        }
        
        /// <summary>
        /// Separate integration object with its own reference, not shared with SIIFIntegration
        /// unless a caller assigns the same instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
            get {
                return this.SPGRIntegrationField;
            }
            set {
                this.SPGRIntegrationField = value;
            }
        }
        
        /// <summary>
        /// Held independently of SIIFIntegration; the two may be set, omitted or null in any
        /// combination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration {
            get {
                return this.SIIFCommitmentIntegrationField;
            }
            set {
                this.SIIFCommitmentIntegrationField = value;
            }
        }
        
        /// <summary>
        /// Nullable date stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSaleDate {
            get {
                return this.ContractSaleDateField;
            }
            set {
                this.ContractSaleDateField = value;
            }
        }
        
        /// <summary>
        /// Not stamped automatically: changing BaseState leaves this date untouched unless the
        /// caller sets it too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BaseStateChangedDate {
            get {
                return this.BaseStateChangedDateField;
            }
            set {
                this.BaseStateChangedDateField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag with no linked date or reason member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WasCeded {
            get {
                return this.WasCededField;
            }
            set {
                this.WasCededField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag, independent of the other proposal flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProposalFromNegotiation {
            get {
                return this.ProposalFromNegotiationField;
            }
            set {
                this.ProposalFromNegotiationField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag; null means not supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancedContractManagementActive {
            get {
                return this.AdvancedContractManagementActiveField;
            }
            set {
                this.AdvancedContractManagementActiveField = value;
            }
        }
        
        /// <summary>
        /// Plain text, not a list, so several reasons must be combined into one string by the
        /// sender.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationReasons {
            get {
                return this.CancelationReasonsField;
            }
            set {
                this.CancelationReasonsField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag; nothing here keeps it consistent with State or BaseState.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractAlreadyAcceptedOrRejectedByBuyer {
            get {
                return this.ContractAlreadyAcceptedOrRejectedByBuyerField;
            }
            set {
                this.ContractAlreadyAcceptedOrRejectedByBuyerField = value;
            }
        }
        
        /// <summary>
        /// Plain string, stored without format checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINCode {
            get {
                return this.BPINCodeField;
            }
            set {
                this.BPINCodeField = value;
            }
        }
        
        /// <summary>
        /// Held as text, so a year is not parsed or range-checked: leading zeros or non-digits pass
        /// through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINYear {
            get {
                return this.BPINYearField;
            }
            set {
                this.BPINYearField = value;
            }
        }
        
        /// <summary>
        /// Name, document type and document number are three separate strings; none is required,
        /// and any subset may be sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverName {
            get {
                return this.ExpenditureApproverNameField;
            }
            set {
                this.ExpenditureApproverNameField = value;
            }
        }
        
        /// <summary>
        /// Plain string, not an enum, so any value is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverTypeOfDocument {
            get {
                return this.ExpenditureApproverTypeOfDocumentField;
            }
            set {
                this.ExpenditureApproverTypeOfDocumentField = value;
            }
        }
        
        /// <summary>
        /// Stored as text so leading zeros survive; no checksum or format rule is applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverDocumentNumber {
            get {
                return this.ExpenditureApproverDocumentNumberField;
            }
            set {
                this.ExpenditureApproverDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Same three-part pattern as the expenditure approver, with each string set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorName {
            get {
                return this.SupervisorNameField;
            }
            set {
                this.SupervisorNameField = value;
            }
        }
        
        /// <summary>
        /// Free-text document type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorTypeOfDocument {
            get {
                return this.SupervisorTypeOfDocumentField;
            }
            set {
                this.SupervisorTypeOfDocumentField = value;
            }
        }
        
        /// <summary>
        /// Stored as text, so a value such as 00123 keeps its leading zeros.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorDocumentNumber {
            get {
                return this.SupervisorDocumentNumberField;
            }
            set {
                this.SupervisorDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// History object held by reference, null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryDataContract AssignationHistory {
            get {
                return this.AssignationHistoryField;
            }
            set {
                this.AssignationHistoryField = value;
            }
        }
        
        /// <summary>
        /// Separate history object, also returned by reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryDataContract AttestationDocumentHistory {
            get {
                return this.AttestationDocumentHistoryField;
            }
            set {
                this.AttestationDocumentHistoryField = value;
            }
        }
        
        /// <summary>
        /// Independent of MainLocationUniqueIdentifier; the class never compares the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocationUniqueIdentifier {
            get {
                return this.ContractLocationUniqueIdentifierField;
            }
            set {
                this.ContractLocationUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// A value such as 12 means something only together with DurationType; neither is converted
        /// or defaulted here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        /// <summary>
        /// Nullable enum whose unqualified type is resolved by the compiler through the enclosing
        /// namespaces; null leaves Duration without a unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> DurationType {
            get {
                return this.DurationTypeField;
            }
            set {
                this.DurationTypeField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag not tied to DocumentsTypeClass: false with a non-null class string is
        /// stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this.HasDocumentsTypeClassField;
            }
            set {
                this.HasDocumentsTypeClassField = value;
            }
        }
        
        /// <summary>
        /// Free-text value kept apart from the flag above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this.DocumentsTypeClassField;
            }
            set {
                this.DocumentsTypeClassField = value;
            }
        }
        
        /// <summary>
        /// Nullable document id, separate from ContractInExecutionDocumentId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractConfirmedDocumentId {
            get {
                return this.ContractConfirmedDocumentIdField;
            }
            set {
                this.ContractConfirmedDocumentIdField = value;
            }
        }
        
        /// <summary>
        /// Nullable id; null means no such document was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractInExecutionDocumentId {
            get {
                return this.ContractInExecutionDocumentIdField;
            }
            set {
                this.ContractInExecutionDocumentIdField = value;
            }
        }
        
        /// <summary>
        /// Each of these yes-or-no members is a bool?, so null, true and false are three distinct
        /// answers. None is derived from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this.ComplyWithMinimalPurchaseFromSmallProducersField;
            }
            set {
                this.ComplyWithMinimalPurchaseFromSmallProducersField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag, stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this.HasItemsNotRelatedToTheArticleField;
            }
            set {
                this.HasItemsNotRelatedToTheArticleField = value;
            }
        }
        
        /// <summary>
        /// Independent of AcquireEnvironmentalRequirements and EcoLabelingUsed below; setting one
        /// does not set the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentalSustainability {
            get {
                return this.EnvironmentalSustainabilityField;
            }
            set {
                this.EnvironmentalSustainabilityField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquireEnvironmentalRequirements {
            get {
                return this.AcquireEnvironmentalRequirementsField;
            }
            set {
                this.AcquireEnvironmentalRequirementsField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BidEvaluationCriteriaAssociated {
            get {
                return this.BidEvaluationCriteriaAssociatedField;
            }
            set {
                this.BidEvaluationCriteriaAssociatedField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractualObligationsAssociated {
            get {
                return this.ContractualObligationsAssociatedField;
            }
            set {
                this.ContractualObligationsAssociatedField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EcoLabelingUsed {
            get {
                return this.EcoLabelingUsedField;
            }
            set {
                this.EcoLabelingUsedField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag whose name is used as it stands.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this.ProcessAssociatedWithSentenceT302Field;
            }
            set {
                this.ProcessAssociatedWithSentenceT302Field = value;
            }
        }
        
        /// <summary>
        /// List of responsibles held by reference, null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization {
            get {
                return this.ResponsiblesForPaymentAuthorizationField;
            }
            set {
                this.ResponsiblesForPaymentAuthorizationField = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable long, emitted as 0 when never set. The element must be present on
        /// input, but 0 passes that check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Single list object of user attributes, shared by reference with whoever assigned it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeCUDListDataContract SalesContractUserAttribute {
            get {
                return this.SalesContractUserAttributeField;
            }
            set {
                this.SalesContractUserAttributeField = value;
            }
        }
        
        /// <summary>
        /// Required string with no format check: a three-letter code and an arbitrary string are
        /// stored alike. Only the element's presence is enforced on input.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractCurrencyCode {
            get {
                return this.SalesContractCurrencyCodeField;
            }
            set {
                this.SalesContractCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// The four categorization strings are set independently; the class does not check that a
        /// code belongs to the stated version or norm.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationCode {
            get {
                return this.CategorizationCodeField;
            }
            set {
                this.CategorizationCodeField = value;
            }
        }
        
        /// <summary>
        /// Version held as text, so values such as 2 and 2.0 are different strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationVersion {
            get {
                return this.CategorizationVersionField;
            }
            set {
                this.CategorizationVersionField = value;
            }
        }
        
        /// <summary>
        /// Free-text norm, stored unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationNorm {
            get {
                return this.CategorizationNormField;
            }
            set {
                this.CategorizationNormField = value;
            }
        }
        
        /// <summary>
        /// Default category code, not compared with CategorizationCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationDefaultCategoryCode {
            get {
                return this.CategorizationDefaultCategoryCodeField;
            }
            set {
                this.CategorizationDefaultCategoryCodeField = value;
            }
        }
        
        /// <summary>
        /// The country code, version and norm form a group like the categorization members, each a
        /// separate optional string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode {
            get {
                return this.ProcedureCountryCodeField;
            }
            set {
                this.ProcedureCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Version held as text, not parsed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryVersion {
            get {
                return this.ProcedureCountryVersionField;
            }
            set {
                this.ProcedureCountryVersionField = value;
            }
        }
        
        /// <summary>
        /// Free-text norm, stored unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryNorm {
            get {
                return this.ProcedureCountryNormField;
            }
            set {
                this.ProcedureCountryNormField = value;
            }
        }
        
        /// <summary>
        /// Optional string, stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this.PPIField;
            }
            set {
                this.PPIField = value;
            }
        }
        
        /// <summary>
        /// Required string; a missing element fails deserialization, but an empty value is
        /// accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this.ProfileDocUniqueNameField;
            }
            set {
                this.ProfileDocUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// Required string, set independently of BaseState and StateLabel. A caller changing it
        /// must update those members itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <summary>
        /// Display text kept apart from State and not derived from it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this.StateLabelField;
            }
            set {
                this.StateLabelField = value;
            }
        }
        
        /// <summary>
        /// Plain string, so no numeric ordering or increment is applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Nullable date whose DateTime Kind decides whether it is written with Z, an offset or
        /// neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this.DocumentDateTimeField;
            }
            set {
                this.DocumentDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Required string identifier, separate from the numeric Id. The two are never compared or
        /// derived from each other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Not a data member: the serializer reaches it through IExtensibleDataObject, filling it
        /// with unknown elements on read and writing them back on write. Setting it to null drops
        /// those elements from the next serialization, and copying this object without this
        /// property loses them too.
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
