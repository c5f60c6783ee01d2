/*
 * Carries the data for creating a procurement contract through the data-contract serializer. Each
 * value lives in a private field behind a plain get/set property, and no member computes, checks
 * or links one value to another. Because no Order or Name is given, each element takes its
 * property's name and is written after the base entity contract's members, in ordinal alphabetical
 * order. Eleven members are required, so reading fails when one of their elements is missing; any
 * other member may be left out and keeps its type's default. Unknown elements are captured in
 * ExtensionData on read and written back on the next write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Serializable opts the class into formatter-based runtime serialization, which writes every
    /// instance field except those marked NonSerialized. The data-contract serializer instead
    /// follows the DataContract attribute below, which takes precedence, and writes only members
    /// marked DataMember. The namespace string in that attribute qualifies every element, so both
    /// ends must use it exactly; changing it breaks compatibility even when every member stays the
    /// same.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ProcurementContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the elements of a received message that match no data member of this type or its
        /// base, as the data-contract serializer fills it through IExtensibleDataObject.
        /// NonSerialized keeps this field out of formatter-based serialization, so a formatter copy
        /// of the object loses those elements even though a data-contract round trip keeps them.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// TotalDecimalPlaces and IntermediumDecimalPlaces are stored as nullable shorts, and
        /// nothing in this class applies them to the decimal amounts. A ContractValue of 10.456 set
        /// with a TotalDecimalPlaces of 2 is kept and sent as 10.456, so any rounding must happen
        /// in the code that reads both.
        /// </summary>
        private global::System.Nullable<short> _totalDecimalPlaces;
        
        private global::System.Nullable<short> _intermediumDecimalPlaces;
        
        /// <summary>
        /// The five unique-identifier strings that start here (request, award, reply, catalog,
        /// parent) are optional, independent values. Each may be null or any text, and the class
        /// never checks that one matches a record or differs from UniqueIdentifier.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _awardUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        private string _catalogUniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// _reference backs the required Reference member and _overrideReference backs an optional
        /// one. The two are kept apart, so setting OverrideReference leaves Reference, and what is
        /// sent for it, unchanged.
        /// </summary>
        private string _reference;
        
        private string _overrideReference;
        
        private string _description;
        
        /// <summary>
        /// _currentCompanyCode backs a required member, while the buyer and supplier company codes
        /// further down are optional. No code here compares the three, so they may disagree.
        /// </summary>
        private string _currentCompanyCode;
        
        /// <summary>
        /// The three amounts are nullable decimals with no rule between them, and each is written
        /// exactly as set. A ContractValue of 1000 with a ContractValueVAT of 230 stays 1000 and
        /// 230, and no total is derived here. A null is sent as a nil element, not as zero.
        /// </summary>
        private global::System.Nullable<decimal> _contractValue;
        
        private global::System.Nullable<decimal> _contractValueVAT;
        
        private global::System.Nullable<decimal> _initialContractValue;
        
        /// <summary>
        /// _type is a nullable value type. The serializer writes the wrapped value when HasValue is
        /// true and a nil element otherwise, and reading that nil element restores null rather than
        /// the type's default.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _type;
        
        private global::System.Nullable<bool> _hasLegalBinding;
        
        /// <summary>
        /// _deferredSend and _isDirectOrder are plain bools, unlike the nullable flags around them,
        /// so they can never be unknown. An instance built in code and left untouched sends false
        /// for both. A message missing either element is rejected, because both members are
        /// required.
        /// </summary>
        private bool _deferredSend;
        
        private bool _isDirectOrder;
        
        /// <summary>
        /// _supplierId is nullable, while _buyerId below is a plain required long. A contract can
        /// therefore be created with no supplier id at all, but it always carries some buyer id,
        /// which is zero when never assigned.
        /// </summary>
        private global::System.Nullable<long> _supplierId;
        
        private string _supplierCompanyCode;
        
        private string _buyerCompanyCode;
        
        /// <summary>
        /// _requestState is an optional string kept apart from the required _state near the end of
        /// the fields. Neither value is derived from the other.
        /// </summary>
        private string _requestState;
        
        private long _buyerId;
        
        /// <summary>
        /// _submissionUserId and _operationId are nullable longs. Null means the value was not
        /// supplied, which a reader can tell apart from an id of zero.
        /// </summary>
        private global::System.Nullable<long> _submissionUserId;
        
        private global::System.Nullable<long> _operationId;
        
        /// <summary>
        /// SameAddressOfOperation and AddressOfOperation sit side by side with no rule tying them.
        /// The address string is kept even when the flag is true, and a null flag means the value
        /// was not supplied, not false.
        /// </summary>
        private global::System.Nullable<bool> _sameAddressOfOperation;
        
        private string _addressOfOperation;
        
        /// <summary>
        /// The CUD-list and aggregation-list fields hold references to list contract objects. A
        /// setter stores the reference it is given, so the caller and this object share one list,
        /// and a change made through either is visible to both until the property is reassigned.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCUDListDataContract _attestationDocs;
        
        /// <summary>
        /// AttachmentsIds and ExecutionDocumentsIds hold id aggregations, while ContractAttachments
        /// and ContractExecutionDocuments hold document CUD lists. The class does not reconcile the
        /// two forms, so filling one leaves the other null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _executionDocumentsIds;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _contractAttachments;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _contractExecutionDocuments;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        
        /// <summary>
        /// The internal-comment fields (text, owner, owner display name, supplier name and date)
        /// are five separate values, and none is filled from another. Code that sets
        /// InternalComments must set the owner and date itself if the message should carry them.
        /// </summary>
        private string _supplierComments;
        
        private string _internalComments;
        
        private string _internalCommentsOwner;
        
        private string _internalCommentsOwnerDispalyName;
        
        private string _internalCommentSupplierName;
        
        /// <summary>
        /// Nullable DateTime fields like this one keep whatever DateTimeKind the caller gives. The
        /// data-contract serializer writes that kind into the text: UTC with a Z suffix, local with
        /// an offset, unspecified with neither. The same instant can therefore reach the other side
        /// in different forms.
        /// </summary>
        private global::System.Nullable<System.DateTime> _internalCommentDate;
        
        /// <summary>
        /// _contractTemplateId and _finalDocumentURI are stored only. Nothing here loads a template
        /// or fetches the document.
        /// </summary>
        private global::System.Nullable<long> _contractTemplateId;
        
        private string _finalDocumentURI;
        
        /// <summary>
        /// The supplier and buyer signature aggregations are kept apart. Neither is checked against
        /// DocumentsSignedByBuyerAndSupplier, which may be true while both lists are null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _supplierSignaturesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _buyerSignaturesIds;
        
        private string _otherPaymentTerm;
        
        /// <summary>
        /// _baseState is a nullable value of a shared state type, separate from the required string
        /// State and the optional StateLabel near the end. The three are never synchronized here,
        /// so a message may carry a BaseState that disagrees with State.
        /// </summary>
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _baseState;
        
        /// <summary>
        /// _lots holds the lot list by reference, and null is allowed because its member is
        /// optional. An empty list and a null list are sent differently: an element with no items
        /// versus a nil element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lots;
        
        /// <summary>
        /// The contract and delivery date pairs are independent nullable values. Nothing stops an
        /// end date earlier than its start date, or one side of a pair being null while the other
        /// is set.
        /// </summary>
        private global::System.Nullable<System.DateTime> _contractStartDate;
        
        private global::System.Nullable<System.DateTime> _contractEndDate;
        
        /// <summary>
        /// _originalContractEndDate and _extendedDays sit next to _contractEndDate but are never
        /// combined. With an original end date D and ExtendedDays of 10, ContractEndDate is not set
        /// to D plus 10 days; it keeps whatever was last assigned.
        /// </summary>
        private global::System.Nullable<System.DateTime> _originalContractEndDate;
        
        private global::System.Nullable<int> _extendedDays;
        
        private global::System.Nullable<System.DateTime> _deliverStartDate;
        
        private global::System.Nullable<System.DateTime> _deliverEndDate;
        
        /// <summary>
        /// The payment method, payment term and other-payment-term strings are free text to this
        /// class. OtherPaymentTerm is stored whether or not PaymentTerm is set.
        /// </summary>
        private string _paymentMethod;
        
        private string _paymentTerm;
        
        /// <summary>
        /// _incoterm and _deliveryMethod are nullable value types, while the standard delivery
        /// condition and its description are strings. The class does not derive the description
        /// from the condition code.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract> _incoterm;
        
        private string _standardDeliveryCondition;
        
        private string _standardDeliveryConditionDescription;
        
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> _deliveryMethod;
        
        /// <summary>
        /// IsRenewable/RenewalDate and IsBreakable/BreakingDate are flag-and-date pairs with no
        /// enforced link. A date may be sent while its flag is false or null, and a true flag may
        /// travel without a date.
        /// </summary>
        private global::System.Nullable<bool> _isRenewable;
        
        private global::System.Nullable<System.DateTime> _renewalDate;
        
        private global::System.Nullable<bool> _isBreakable;
        
        private global::System.Nullable<System.DateTime> _breakingDate;
        
        /// <summary>
        /// The send and receive dates and the sending user's code are recorded independently. No
        /// code here checks that the receive date comes after the send date.
        /// </summary>
        private global::System.Nullable<System.DateTime> _sendToSupplierDate;
        
        private global::System.Nullable<System.DateTime> _receivedByBuyerFromSupplierDate;
        
        private string _sendToSupplierUserCode;
        
        /// <summary>
        /// The guaranteeing entity code and the dossier and location identifiers are optional
        /// strings. The additional locations aggregation below may list ids that include the main
        /// location, because nothing compares them.
        /// </summary>
        private string _guarantingFinancialEntityCode;
        
        private string _financialDossierUniqueIdentifier;
        
        private string _contractLocationUniqueIdentifier;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
        
        /// <summary>
        /// _integrationState, _suspendFromIntegration and _integrationErrors further down are
        /// stored separately. Suspending does not clear the state or the error text.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractIntegrationStateDataContract> _integrationState;
        
        private global::System.Nullable<bool> _suspendFromIntegration;
        
        /// <summary>
        /// _isCounterProposal, _isExternalProposal and _proposalFromNegotiation are independent
        /// nullable flags. The class accepts any combination, including several true at once.
        /// </summary>
        private global::System.Nullable<bool> _isCounterProposal;
        
        private global::System.Nullable<System.DateTime> _approvalDate;
        
        private string _buyerDossierTypeOfContract;
        
        /// <summary>
        /// The procedure reply reference and submission time are optional and are not derived from
        /// ReplyUniqueIdentifier.
        /// </summary>
        private string _procedureReplyReference;
        
        private global::System.Nullable<System.DateTime> _procedureReplySubmissionDateTime;
        
        private global::System.Nullable<bool> _isExternalProposal;
        
        private global::System.Nullable<System.DateTime> _confirmDate;
        
        /// <summary>
        /// Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each have a
        /// start date and an end date further down, and the last three also have a reason string.
        /// Flags and details are stored apart, so clearing a flag leaves its dates and reason in
        /// place, and they are still serialized.
        /// </summary>
        private global::System.Nullable<bool> _liquidation;
        
        private global::System.Nullable<bool> _environmentObligation;
        
        private global::System.Nullable<bool> _postConsumptionObligation;
        
        private global::System.Nullable<bool> _reversion;
        
        private global::System.Nullable<System.DateTime> _liquidationStartDate;
        
        private global::System.Nullable<System.DateTime> _liquidationEndDate;
        
        private global::System.Nullable<System.DateTime> _environmentObligationStartDate;
        
        private global::System.Nullable<System.DateTime> _environmentObligationEndDate;
        
        private string _environmentObligationReason;
        
        private global::System.Nullable<System.DateTime> _postConsumptionObligationStartDate;
        
        private global::System.Nullable<System.DateTime> _postConsumptionObligationEndDate;
        
        private string _postConsumptionObligationReason;
        
        private global::System.Nullable<System.DateTime> _reversionStartDate;
        
        private global::System.Nullable<System.DateTime> _reversionEndDate;
        
        private string _reversionReason;
        
        /// <summary>
        /// The deadline for the supplier's award documents and the date they were delivered are
        /// compared nowhere in this class. A delivery date past the deadline is stored as given.
        /// </summary>
        private global::System.Nullable<System.DateTime> _deadlineForSupplierToDeliverAwardDocuments;
        
        private global::System.Nullable<System.DateTime> _supplierDocumentsDeliveryDate;
        
        private global::System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        
        private global::System.Nullable<System.DateTime> _contractSignatureDate;
        
        /// <summary>
        /// The three external-integration fields hold nested contract objects by reference. A null
        /// one is sent as a nil element and reads back as null; a non-null one is serialized in
        /// full inside this object's element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        
        /// <summary>
        /// _contractSupplierBankInformation is a CUD list shared with whoever assigned it, like the
        /// other list fields.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
        
        /// <summary>
        /// _questionnaireHTMLHash is only a string here. The class neither computes nor verifies
        /// it, so it stays the same whatever other member changes.
        /// </summary>
        private string _questionnaireHTMLHash;
        
        private string _awardProfileDocUniqueName;
        
        private global::System.Nullable<bool> _manualCreation;
        
        /// <summary>
        /// _financialSettings and _paymentsBalance are nested contract objects held by reference.
        /// PaymentsBalance is not recalculated from ContractValue or any other amount here.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract _financialSettings;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract _paymentsBalance;
        
        private string _catalogName;
        
        /// <summary>
        /// _contractVersion is a plain required int, so a freshly constructed instance carries
        /// version 0 until assigned, and reading rejects a message that lacks it. Nothing in this
        /// class increments it.
        /// </summary>
        private int _contractVersion;
        
        /// <summary>
        /// AssociatedToOtherContract, AssociationPurpose and AssociatedContractsIds are stored
        /// apart. The ids list may be filled while the flag is false or null.
        /// </summary>
        private global::System.Nullable<bool> _associatedToOtherContract;
        
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> _associationPurpose;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedContractsIds;
        
        private global::System.Nullable<long> _liquidationMinuteId;
        
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;
        
        private global::System.Nullable<System.DateTime> _contractSaleDate;
        
        /// <summary>
        /// _contractCession and _wasCeded are independent nullable flags, with no rule between them
        /// or with ContractSaleDate.
        /// </summary>
        private global::System.Nullable<bool> _contractCession;
        
        private global::System.Nullable<bool> _wasCeded;
        
        private global::System.Nullable<bool> _proposalFromNegotiation;
        
        private global::System.Nullable<bool> _advancedContractManagementActive;
        
        /// <summary>
        /// The six external-publication flags are independent nullable bools. Setting
        /// ExternalPublication to false does not clear the national or JOUE variants, and a
        /// formalization flag can be true while its plain counterpart is null.
        /// </summary>
        private global::System.Nullable<bool> _externalPublication;
        
        private global::System.Nullable<bool> _externalNationalPublication;
        
        private global::System.Nullable<bool> _externalJOUEPublication;
        
        private global::System.Nullable<bool> _externalFormalizationPublication;
        
        private global::System.Nullable<bool> _externalFormalizationNationalPublication;
        
        private global::System.Nullable<bool> _externalFormalizationJOUEPublication;
        
        private global::System.Nullable<System.DateTime> _internationalOfficialNoticingDate;
        
        private string _internationalOfficialNoticeNumber;
        
        private string _integrationErrors;
        
        /// <summary>
        /// The cancellation reasons, date and user code are stored only. Setting them does not
        /// change State or BaseState.
        /// </summary>
        private string _cancelationReasons;
        
        private global::System.Nullable<System.DateTime> _cancelationDate;
        
        /// <summary>
        /// _lastUpdate changes only when assigned directly, because no other setter in this class
        /// touches it.
        /// </summary>
        private global::System.Nullable<System.DateTime> _lastUpdate;
        
        private string _cancelationUserCode;
        
        /// <summary>
        /// _catalogVersion is a nullable int kept apart from the catalog identifier and name
        /// strings.
        /// </summary>
        private global::System.Nullable<int> _catalogVersion;
        
        private global::System.Nullable<bool> _contractDocumentRequired;
        
        /// <summary>
        /// _bPINYear is kept as a string, not a number, so any text passes through unchanged and no
        /// range is checked. The code and year are also not compared with the BPINItems list.
        /// </summary>
        private string _bPINCode;
        
        private string _bPINYear;
        
        private global::System.Nullable<bool> _requestIsPublic;
        
        private global::System.Nullable<bool> _showAwardDetailsOnPublicSearch;
        
        /// <summary>
        /// DefineContractMinuteDeadline and DefineMinuteDeadline each pair with a deadline date,
        /// but the class does not require the date when the flag is true or clear it when the flag
        /// is false.
        /// </summary>
        private global::System.Nullable<bool> _defineContractMinuteDeadline;
        
        private global::System.Nullable<System.DateTime> _contractMinuteDeadline;
        
        private global::System.Nullable<bool> _defineMinuteDeadline;
        
        private global::System.Nullable<System.DateTime> _minuteDeadline;
        
        /// <summary>
        /// _paymentRevenue and _providedFinancialAdvantages are nullable decimals stored as given,
        /// including negative values. ConcessionValueDetail is free text that is not derived from
        /// them.
        /// </summary>
        private global::System.Nullable<decimal> _paymentRevenue;
        
        private global::System.Nullable<decimal> _providedFinancialAdvantages;
        
        private string _concessionValueDetail;
        
        /// <summary>
        /// The expenditure approver and the supervisor are each described by four strings: code,
        /// name, document type and document number. The two groups are filled independently, and no
        /// name is looked up from its code.
        /// </summary>
        private string _expenditureApproverCode;
        
        private string _expenditureApproverName;
        
        private string _expenditureApproverTypeOfDocument;
        
        private string _expenditureApproverDocumentNumber;
        
        private string _supervisorCode;
        
        private string _supervisorName;
        
        private string _supervisorTypeOfDocument;
        
        private string _supervisorDocumentNumber;
        
        /// <summary>
        /// The assignation and attestation-document history objects are held by reference and sent
        /// in full when set. The class does not append to them.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryDataContract _assignationHistory;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        
        /// <summary>
        /// Duration is a bare count whose unit comes from DurationType. The class never converts
        /// between them or checks them against the contract dates, so a Duration of 12 with no
        /// DurationType is accepted as it is.
        /// </summary>
        private global::System.Nullable<int> _duration;
        
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> _durationType;
        
        /// <summary>
        /// _hasDocumentsTypeClass and _documentsTypeClass are not linked. The class string may be
        /// set while the flag is false.
        /// </summary>
        private global::System.Nullable<bool> _hasDocumentsTypeClass;
        
        private string _documentsTypeClass;
        
        /// <summary>
        /// The confirmed-document and in-execution-document ids are nullable longs. Null means no
        /// document id was supplied.
        /// </summary>
        private global::System.Nullable<long> _contractConfirmedDocumentId;
        
        private global::System.Nullable<long> _contractInExecutionDocumentId;
        
        private global::System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private global::System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        
        /// <summary>
        /// The environmental and evaluation flags from here to the payment-authorization list are
        /// independent nullable bools with no combined rule.
        /// </summary>
        private global::System.Nullable<bool> _environmentalSustainability;
        
        private global::System.Nullable<bool> _acquireEnvironmentalRequirements;
        
        private global::System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        
        private global::System.Nullable<bool> _contractualObligationsAssociated;
        
        private global::System.Nullable<bool> _ecoLabelingUsed;
        
        private global::System.Nullable<bool> _processAssociatedWithSentenceT302;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
        
        /// <summary>
        /// _id is a non-nullable long, so it reads 0 until assigned. It is separate from the string
        /// UniqueIdentifier and is not derived from it.
        /// </summary>
        private long _id;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract _procurementContractUserAttribute;
        
        /// <summary>
        /// _procurementContractCurrencyCode backs a required member. The decimal amounts carry no
        /// currency of their own, so this one code is the only currency the message states.
        /// </summary>
        private string _procurementContractCurrencyCode;
        
        /// <summary>
        /// The categorization and procedure-country values each come as code, version and norm
        /// strings. Every part is optional and sent as given, with no check that a code belongs to
        /// its norm or version.
        /// </summary>
        private string _categorizationCode;
        
        private string _categorizationVersion;
        
        private string _categorizationNorm;
        
        private string _categorizationDefaultCategoryCode;
        
        private string _procedureCountryCode;
        
        private string _procedureCountryVersion;
        
        private string _procedureCountryNorm;
        
        private string _pPI;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// _state backs a required string, while _stateLabel is optional and is not produced from
        /// _state.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        /// <summary>
        /// _serialNumber and _documentDateTime are optional, and no code here assigns them.
        /// </summary>
        private string _serialNumber;
        
        private global::System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Like every data member in this class, this property names its element after itself
        /// because no Name is given. Renaming it changes the element name and its alphabetical
        /// position, which breaks messages exchanged with peers that still use the old name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<short> TotalDecimalPlaces {
            get {
                return this._totalDecimalPlaces;
            }
            set {
                // Setters here assign without validation or notification. The last value written
                // is what gets serialized, and a short in range is never rejected.
                this._totalDecimalPlaces = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this._intermediumDecimalPlaces;
            }
            set {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets a message omit this element. The deserializer then leaves the
        /// string null, because it builds the object without running a constructor and assigns only
        /// the members it finds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier {
            get {
                return this._awardUniqueIdentifier;
            }
            set {
                this._awardUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogUniqueIdentifier {
            get {
                return this._catalogUniqueIdentifier;
            }
            set {
                this._catalogUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier {
            get {
                return this._parentUniqueIdentifier;
            }
            set {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true is checked only when reading. A message without a Reference element
        /// raises a SerializationException, but a nil element still passes and leaves Reference
        /// null, and writing an instance whose Reference is null emits such a nil element instead
        /// of failing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Optional: when left out, Reference is still what the message carries in its own element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OverrideReference {
            get {
                return this._overrideReference;
            }
            set {
                this._overrideReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Required, with the same read-time rule as Reference: the element must be present, but a
        /// nil value passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentCompanyCode {
            get {
                return this._currentCompanyCode;
            }
            set {
                this._currentCompanyCode = value;
            }
        }
        
        /// <summary>
        /// A nullable decimal keeps the full precision it was given. 1000.50 and 1000.5 are
        /// different decimal values to the serializer and are written as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ContractValue {
            get {
                return this._contractValue;
            }
            set {
                this._contractValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ContractValueVAT {
            get {
                return this._contractValueVAT;
            }
            set {
                this._contractValueVAT = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> InitialContractValue {
            get {
                return this._initialContractValue;
            }
            set {
                this._initialContractValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> HasLegalBinding {
            get {
                return this._hasLegalBinding;
            }
            set {
                this._hasLegalBinding = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so unlike the required strings this member needs an actual
        /// true or false in every incoming message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeferredSend {
            get {
                return this._deferredSend;
            }
            set {
                this._deferredSend = value;
            }
        }
        
        /// <summary>
        /// Required bool with the same rule as DeferredSend. Nothing here links it to the request,
        /// award or reply identifiers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDirectOrder {
            get {
                return this._isDirectOrder;
            }
            set {
                this._isDirectOrder = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> SupplierId {
            get {
                return this._supplierId;
            }
            set {
                this._supplierId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyCode {
            get {
                return this._supplierCompanyCode;
            }
            set {
                this._supplierCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerCompanyCode {
            get {
                return this._buyerCompanyCode;
            }
            set {
                this._buyerCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestState {
            get {
                return this._requestState;
            }
            set {
                this._requestState = value;
            }
        }
        
        /// <summary>
        /// Required long. An incoming message must contain it, and an instance built in code
        /// without setting it sends 0 rather than leaving the element out, so a forgotten
        /// assignment reaches the service as buyer 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BuyerId {
            get {
                return this._buyerId;
            }
            set {
                this._buyerId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> SubmissionUserId {
            get {
                return this._submissionUserId;
            }
            set {
                this._submissionUserId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> OperationId {
            get {
                return this._operationId;
            }
            set {
                this._operationId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._sameAddressOfOperation;
            }
            set {
                this._sameAddressOfOperation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation {
            get {
                return this._addressOfOperation;
            }
            set {
                this._addressOfOperation = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so adding to the returned object changes this
        /// contract's attestation documents with no setter call.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationCUDListDataContract AttestationDocs {
            get {
                return this._attestationDocs;
            }
            set {
                this._attestationDocs = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIds {
            get {
                return this._executionDocumentsIds;
            }
            set {
                this._executionDocumentsIds = value;
            }
        }
        
        /// <summary>
        /// Assigning a document list here does not touch AttachmentsIds. A reader that looks only
        /// at the ids will not see documents that were set through this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractAttachments {
            get {
                return this._contractAttachments;
            }
            set {
                this._contractAttachments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractExecutionDocuments {
            get {
                return this._contractExecutionDocuments;
            }
            set {
                this._contractExecutionDocuments = value;
            }
        }
        
        /// <summary>
        /// Final document ids are kept apart from FinalDocumentURI. One may be set without the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this._finalDocumentsIds;
            }
            set {
                this._finalDocumentsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierComments {
            get {
                return this._supplierComments;
            }
            set {
                this._supplierComments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCommentsOwner {
            get {
                return this._internalCommentsOwner;
            }
            set {
                this._internalCommentsOwner = value;
            }
        }
        
        /// <summary>
        /// The element name is the property name exactly as spelled, so any peer must use this same
        /// spelling to fill it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCommentsOwnerDispalyName {
            get {
                return this._internalCommentsOwnerDispalyName;
            }
            set {
                this._internalCommentsOwnerDispalyName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCommentSupplierName {
            get {
                return this._internalCommentSupplierName;
            }
            set {
                this._internalCommentSupplierName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> InternalCommentDate {
            get {
                return this._internalCommentDate;
            }
            set {
                this._internalCommentDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ContractTemplateId {
            get {
                return this._contractTemplateId;
            }
            set {
                this._contractTemplateId = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string, not a Uri, so any text is accepted and passed through
        /// unparsed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinalDocumentURI {
            get {
                return this._finalDocumentURI;
            }
            set {
                this._finalDocumentURI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIds {
            get {
                return this._supplierSignaturesIds;
            }
            set {
                this._supplierSignaturesIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIds {
            get {
                return this._buyerSignaturesIds;
            }
            set {
                this._buyerSignaturesIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm {
            get {
                return this._otherPaymentTerm;
            }
            set {
                this._otherPaymentTerm = value;
            }
        }
        
        /// <summary>
        /// Optional nullable value: when the element is missing, BaseState reads back as null while
        /// the required State string must still be present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ContractStartDate {
            get {
                return this._contractStartDate;
            }
            set {
                this._contractStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._contractEndDate;
            }
            set {
                this._contractEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> OriginalContractEndDate {
            get {
                return this._originalContractEndDate;
            }
            set {
                this._originalContractEndDate = value;
            }
        }
        
        /// <summary>
        /// Nullable int with no range check, so a negative count is stored and sent as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> ExtendedDays {
            get {
                return this._extendedDays;
            }
            set {
                this._extendedDays = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DeliverStartDate {
            get {
                return this._deliverStartDate;
            }
            set {
                this._deliverStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DeliverEndDate {
            get {
                return this._deliverEndDate;
            }
            set {
                this._deliverEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract> Incoterm {
            get {
                return this._incoterm;
            }
            set {
                this._incoterm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition {
            get {
                return this._standardDeliveryCondition;
            }
            set {
                this._standardDeliveryCondition = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryConditionDescription {
            get {
                return this._standardDeliveryConditionDescription;
            }
            set {
                this._standardDeliveryConditionDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryMethodsDataContract> DeliveryMethod {
            get {
                return this._deliveryMethod;
            }
            set {
                this._deliveryMethod = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsRenewable {
            get {
                return this._isRenewable;
            }
            set {
                this._isRenewable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> RenewalDate {
            get {
                return this._renewalDate;
            }
            set {
                this._renewalDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsBreakable {
            get {
                return this._isBreakable;
            }
            set {
                this._isBreakable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> BreakingDate {
            get {
                return this._breakingDate;
            }
            set {
                this._breakingDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> SendToSupplierDate {
            get {
                return this._sendToSupplierDate;
            }
            set {
                this._sendToSupplierDate = value;
            }
        }
        
        /// <summary>
        /// Can be set without SendToSupplierDate, and is not checked to come after it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ReceivedByBuyerFromSupplierDate {
            get {
                return this._receivedByBuyerFromSupplierDate;
            }
            set {
                this._receivedByBuyerFromSupplierDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SendToSupplierUserCode {
            get {
                return this._sendToSupplierUserCode;
            }
            set {
                this._sendToSupplierUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string GuarantingFinancialEntityCode {
            get {
                return this._guarantingFinancialEntityCode;
            }
            set {
                this._guarantingFinancialEntityCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossierUniqueIdentifier {
            get {
                return this._financialDossierUniqueIdentifier;
            }
            set {
                this._financialDossierUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocationUniqueIdentifier {
            get {
                return this._contractLocationUniqueIdentifier;
            }
            set {
                this._contractLocationUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds {
            get {
                return this._additionalContractLocationsIds;
            }
            set {
                this._additionalContractLocationsIds = value;
            }
        }
        
        /// <summary>
        /// IntegrationState is not changed by setting SuspendFromIntegration or IntegrationErrors.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractIntegrationStateDataContract> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SuspendFromIntegration {
            get {
                return this._suspendFromIntegration;
            }
            set {
                this._suspendFromIntegration = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierTypeOfContract {
            get {
                return this._buyerDossierTypeOfContract;
            }
            set {
                this._buyerDossierTypeOfContract = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReplyReference {
            get {
                return this._procedureReplyReference;
            }
            set {
                this._procedureReplyReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ProcedureReplySubmissionDateTime {
            get {
                return this._procedureReplySubmissionDateTime;
            }
            set {
                this._procedureReplySubmissionDateTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ConfirmDate {
            get {
                return this._confirmDate;
            }
            set {
                this._confirmDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Liquidation {
            get {
                return this._liquidation;
            }
            set {
                this._liquidation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                return this._liquidationStartDate;
            }
            set {
                this._liquidationStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                return this._liquidationEndDate;
            }
            set {
                this._liquidationEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                return this._environmentObligationStartDate;
            }
            set {
                this._environmentObligationStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                return this._environmentObligationEndDate;
            }
            set {
                this._environmentObligationEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason {
            get {
                return this._environmentObligationReason;
            }
            set {
                this._environmentObligationReason = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                return this._postConsumptionObligationStartDate;
            }
            set {
                this._postConsumptionObligationStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                return this._postConsumptionObligationEndDate;
            }
            set {
                this._postConsumptionObligationEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason {
            get {
                return this._postConsumptionObligationReason;
            }
            set {
                this._postConsumptionObligationReason = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ReversionStartDate {
            get {
                return this._reversionStartDate;
            }
            set {
                this._reversionStartDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ReversionEndDate {
            get {
                return this._reversionEndDate;
            }
            set {
                this._reversionEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason {
            get {
                return this._reversionReason;
            }
            set {
                this._reversionReason = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DeadlineForSupplierToDeliverAwardDocuments {
            get {
                return this._deadlineForSupplierToDeliverAwardDocuments;
            }
            set {
                this._deadlineForSupplierToDeliverAwardDocuments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate {
            get {
                return this._supplierDocumentsDeliveryDate;
            }
            set {
                this._supplierDocumentsDeliveryDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this._contractSignatureDate;
            }
            set {
                this._contractSignatureDate = value;
            }
        }
        
        /// <summary>
        /// Setting this object does not change SPGRIntegration or SIIFCommitmentIntegration. Each
        /// of the three nested objects is serialized on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration {
            get {
                return this._sIIFIntegration;
            }
            set {
                this._sIIFIntegration = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
            get {
                return this._sPGRIntegration;
            }
            set {
                this._sPGRIntegration = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration {
            get {
                return this._sIIFCommitmentIntegration;
            }
            set {
                this._sIIFCommitmentIntegration = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation {
            get {
                return this._contractSupplierBankInformation;
            }
            set {
                this._contractSupplierBankInformation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireHTMLHash {
            get {
                return this._questionnaireHTMLHash;
            }
            set {
                this._questionnaireHTMLHash = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardProfileDocUniqueName {
            get {
                return this._awardProfileDocUniqueName;
            }
            set {
                this._awardProfileDocUniqueName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ManualCreation {
            get {
                return this._manualCreation;
            }
            set {
                this._manualCreation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract PaymentsBalance {
            get {
                return this._paymentsBalance;
            }
            set {
                this._paymentsBalance = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        /// Required int. A never-assigned instance sends 0, and a message without the element is
        /// rejected on read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractVersion {
            get {
                return this._contractVersion;
            }
            set {
                this._contractVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AssociatedToOtherContract {
            get {
                return this._associatedToOtherContract;
            }
            set {
                this._associatedToOtherContract = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> AssociationPurpose {
            get {
                return this._associationPurpose;
            }
            set {
                this._associationPurpose = value;
            }
        }
        
        /// <summary>
        /// Shares the caller's aggregation object, like the other list properties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AssociatedContractsIds {
            get {
                return this._associatedContractsIds;
            }
            set {
                this._associatedContractsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> LiquidationMinuteId {
            get {
                return this._liquidationMinuteId;
            }
            set {
                this._liquidationMinuteId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType {
            get {
                return this._contractExecutionType;
            }
            set {
                this._contractExecutionType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ContractSaleDate {
            get {
                return this._contractSaleDate;
            }
            set {
                this._contractSaleDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ContractCession {
            get {
                return this._contractCession;
            }
            set {
                this._contractCession = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> WasCeded {
            get {
                return this._wasCeded;
            }
            set {
                this._wasCeded = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ProposalFromNegotiation {
            get {
                return this._proposalFromNegotiation;
            }
            set {
                this._proposalFromNegotiation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AdvancedContractManagementActive {
            get {
                return this._advancedContractManagementActive;
            }
            set {
                this._advancedContractManagementActive = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ExternalPublication {
            get {
                return this._externalPublication;
            }
            set {
                this._externalPublication = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ExternalNationalPublication {
            get {
                return this._externalNationalPublication;
            }
            set {
                this._externalNationalPublication = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ExternalJOUEPublication {
            get {
                return this._externalJOUEPublication;
            }
            set {
                this._externalJOUEPublication = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ExternalFormalizationPublication {
            get {
                return this._externalFormalizationPublication;
            }
            set {
                this._externalFormalizationPublication = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ExternalFormalizationNationalPublication {
            get {
                return this._externalFormalizationNationalPublication;
            }
            set {
                this._externalFormalizationNationalPublication = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ExternalFormalizationJOUEPublication {
            get {
                return this._externalFormalizationJOUEPublication;
            }
            set {
                this._externalFormalizationJOUEPublication = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> InternationalOfficialNoticingDate {
            get {
                return this._internationalOfficialNoticingDate;
            }
            set {
                this._internationalOfficialNoticingDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternationalOfficialNoticeNumber {
            get {
                return this._internationalOfficialNoticeNumber;
            }
            set {
                this._internationalOfficialNoticeNumber = value;
            }
        }
        
        /// <summary>
        /// Free text, so no structure is parsed or enforced on the error list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationErrors {
            get {
                return this._integrationErrors;
            }
            set {
                this._integrationErrors = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationReasons {
            get {
                return this._cancelationReasons;
            }
            set {
                this._cancelationReasons = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> CancelationDate {
            get {
                return this._cancelationDate;
            }
            set {
                this._cancelationDate = value;
            }
        }
        
        /// <summary>
        /// Only changes when set here; reading or serializing the object does not refresh it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> LastUpdate {
            get {
                return this._lastUpdate;
            }
            set {
                this._lastUpdate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationUserCode {
            get {
                return this._cancelationUserCode;
            }
            set {
                this._cancelationUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ContractDocumentRequired {
            get {
                return this._contractDocumentRequired;
            }
            set {
                this._contractDocumentRequired = value;
            }
        }
        
        /// <summary>
        /// BPINCode and BPINYear travel as two separate elements and are never joined here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINCode {
            get {
                return this._bPINCode;
            }
            set {
                this._bPINCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINYear {
            get {
                return this._bPINYear;
            }
            set {
                this._bPINYear = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> RequestIsPublic {
            get {
                return this._requestIsPublic;
            }
            set {
                this._requestIsPublic = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ShowAwardDetailsOnPublicSearch {
            get {
                return this._showAwardDetailsOnPublicSearch;
            }
            set {
                this._showAwardDetailsOnPublicSearch = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> DefineContractMinuteDeadline {
            get {
                return this._defineContractMinuteDeadline;
            }
            set {
                this._defineContractMinuteDeadline = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ContractMinuteDeadline {
            get {
                return this._contractMinuteDeadline;
            }
            set {
                this._contractMinuteDeadline = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> DefineMinuteDeadline {
            get {
                return this._defineMinuteDeadline;
            }
            set {
                this._defineMinuteDeadline = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> MinuteDeadline {
            get {
                return this._minuteDeadline;
            }
            set {
                this._minuteDeadline = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> PaymentRevenue {
            get {
                return this._paymentRevenue;
            }
            set {
                this._paymentRevenue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ProvidedFinancialAdvantages {
            get {
                return this._providedFinancialAdvantages;
            }
            set {
                this._providedFinancialAdvantages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ConcessionValueDetail {
            get {
                return this._concessionValueDetail;
            }
            set {
                this._concessionValueDetail = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverCode {
            get {
                return this._expenditureApproverCode;
            }
            set {
                this._expenditureApproverCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverName {
            get {
                return this._expenditureApproverName;
            }
            set {
                this._expenditureApproverName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverTypeOfDocument {
            get {
                return this._expenditureApproverTypeOfDocument;
            }
            set {
                this._expenditureApproverTypeOfDocument = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverDocumentNumber {
            get {
                return this._expenditureApproverDocumentNumber;
            }
            set {
                this._expenditureApproverDocumentNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorCode {
            get {
                return this._supervisorCode;
            }
            set {
                this._supervisorCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorName {
            get {
                return this._supervisorName;
            }
            set {
                this._supervisorName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorTypeOfDocument {
            get {
                return this._supervisorTypeOfDocument;
            }
            set {
                this._supervisorTypeOfDocument = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorDocumentNumber {
            get {
                return this._supervisorDocumentNumber;
            }
            set {
                this._supervisorDocumentNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryDataContract AssignationHistory {
            get {
                return this._assignationHistory;
            }
            set {
                this._assignationHistory = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryDataContract AttestationDocumentHistory {
            get {
                return this._attestationDocumentHistory;
            }
            set {
                this._attestationDocumentHistory = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }
        
        /// <summary>
        /// A nullable unit for Duration. Null leaves the count without a unit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this._hasDocumentsTypeClass;
            }
            set {
                this._hasDocumentsTypeClass = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this._documentsTypeClass;
            }
            set {
                this._documentsTypeClass = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ContractConfirmedDocumentId {
            get {
                return this._contractConfirmedDocumentId;
            }
            set {
                this._contractConfirmedDocumentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ContractInExecutionDocumentId {
            get {
                return this._contractInExecutionDocumentId;
            }
            set {
                this._contractInExecutionDocumentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems {
            get {
                return this._bPINItems;
            }
            set {
                this._bPINItems = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> EnvironmentalSustainability {
            get {
                return this._environmentalSustainability;
            }
            set {
                this._environmentalSustainability = value;
            }
        }
        
        /// <summary>
        /// With no Order set, elements are written alphabetically by name, so this member, declared
        /// near the end, is among the first of this class's elements on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AcquireEnvironmentalRequirements {
            get {
                return this._acquireEnvironmentalRequirements;
            }
            set {
                this._acquireEnvironmentalRequirements = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> BidEvaluationCriteriaAssociated {
            get {
                return this._bidEvaluationCriteriaAssociated;
            }
            set {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ContractualObligationsAssociated {
            get {
                return this._contractualObligationsAssociated;
            }
            set {
                this._contractualObligationsAssociated = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> EcoLabelingUsed {
            get {
                return this._ecoLabelingUsed;
            }
            set {
                this._ecoLabelingUsed = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization {
            get {
                return this._responsiblesForPaymentAuthorization;
            }
            set {
                this._responsiblesForPaymentAuthorization = value;
            }
        }
        
        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Id must be present in every incoming message. Since it cannot be null, an instance
            // never assigned an id sends 0, and nothing in this class tells a new record apart
            // from id 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract ProcurementContractUserAttribute {
            get {
                return this._procurementContractUserAttribute;
            }
            set {
                this._procurementContractUserAttribute = value;
            }
        }
        
        /// <summary>
        /// Required string: the element must be present on read, though a nil value passes and
        /// leaves the code null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractCurrencyCode {
            get {
                return this._procurementContractCurrencyCode;
            }
            set {
                this._procurementContractCurrencyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationCode {
            get {
                return this._categorizationCode;
            }
            set {
                this._categorizationCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationVersion {
            get {
                return this._categorizationVersion;
            }
            set {
                this._categorizationVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationNorm {
            get {
                return this._categorizationNorm;
            }
            set {
                this._categorizationNorm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationDefaultCategoryCode {
            get {
                return this._categorizationDefaultCategoryCode;
            }
            set {
                this._categorizationDefaultCategoryCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode {
            get {
                return this._procedureCountryCode;
            }
            set {
                this._procedureCountryCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryVersion {
            get {
                return this._procedureCountryVersion;
            }
            set {
                this._procedureCountryVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryNorm {
            get {
                return this._procedureCountryNorm;
            }
            set {
                this._procedureCountryNorm = value;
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
        
        /// <summary>
        /// Required like the other required strings, and not derived from
        /// AwardProfileDocUniqueName.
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
        /// Required string state, read and written as plain text. StateLabel is not kept in step
        /// with it.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Required string identifier, independent of the numeric Id and of the related identifiers
        /// at the top of the class.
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
        /// Not marked as a data member, so it never appears as an element itself. The serializer
        /// fills it on read with unrecognized or out-of-order elements and writes them back on the
        /// next write, so replacing it or setting it to null drops those elements from later
        /// writes.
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
