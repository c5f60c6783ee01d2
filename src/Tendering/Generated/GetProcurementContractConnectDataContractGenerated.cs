/*
 * Carries one procurement contract record over WCF as a data contract. A generated base class
 * keeps each member in a private field behind a plain get/set property. An empty derived class in
 * the second namespace only gives the contract its published name. Data enters and leaves only
 * through the DataContractSerializer, which reads and writes the properties marked DataMember and
 * puts elements it does not recognise into ExtensionData. No member is computed, validated or
 * linked to another, so any consistency rule between dates, flags and amounts lives outside these
 * classes. Five members are required; the others may be absent and then keep their default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #pragma warning disable 1591
    
        /// <summary>
        /// Serializable lets formatter-based serializers handle the type too, and the NonSerialized
        /// mark on the extension field keeps that path from writing it. The DataContract here sets
        /// no Name, so this base on its own would go on the wire under its class name. The derived
        /// class below replaces that name, and the response message carries the derived type.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
        public class GetProcurementContractConnectDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract,  global::System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// No backing field carries DataMember, so the serializer ignores the fields and works
            /// through the public properties. Renaming a field is invisible on the wire; renaming a
            /// property is not.
            /// </summary>
            private string _uniqueIdentifierField;
            
            /// <summary>
            /// Starts as null and stays null when the optional element is absent, so a missing date
            /// never appears as DateTime.MinValue.
            /// </summary>
            private global::System.Nullable<System.DateTime> _creationDateField;
            
            /// <summary>
            /// Reference-typed string fields default to null. The serializer sets null for an
            /// element marked nil and an empty string for an empty element, so readers may meet
            /// either value.
            /// </summary>
            private string _contractReferenceField;
            
            /// <summary>
            /// Nullable enum. It stays null when the element is missing. When the element is
            /// present, the serializer reads the enum by member name, so a name the receiving enum
            /// lacks makes deserialization fail instead of falling back to a default.
            /// </summary>
            private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> _typeOfContractField;
            
            /// <summary>
            /// The contract start and end are two independent fields. Nothing in this class checks
            /// that the start comes before the end, or that the two are given together.
            /// </summary>
            private global::System.Nullable<System.DateTime> _contractStartField;
            
            /// <summary>
            /// Can hold a value while the start field is null, or the other way round. Any pairing
            /// rule belongs to the code that fills or reads this record.
            /// </summary>
            private global::System.Nullable<System.DateTime> _contractEndField;
            
            /// <summary>
            /// The contracting side's legal and commercial names are separate strings with no link
            /// between them. Either can be null while the other is set.
            /// </summary>
            private string _contractingCompanyLegalNameField;
            
            private string _contractingCompanyCommercialNameField;
            
            /// <summary>
            /// Kept as free text: no length, checksum or country format is applied on get or set.
            /// </summary>
            private string _contractingCompanyVATField;
            
            /// <summary>
            /// The supplier identity fields mirror the contracting-company fields and add a country
            /// string. No supplier field refers to the contracting side's values.
            /// </summary>
            private string _supplierCompanyLegalNameField;
            
            private string _supplierCompanyCommercialNameField;
            
            private string _supplierCompanyVATField;
            
            /// <summary>
            /// The country is plain text rather than an enum, so any value the sender writes is
            /// kept unchanged.
            /// </summary>
            private string _supplierCompanyCountryField;
            
            /// <summary>
            /// This field and the reference and label fields that follow are opaque text, and the
            /// class never parses them.
            /// </summary>
            private string _eProcurementProfileField;
            
            private string _legalFrameworkField;
            
            /// <summary>
            /// Operation and its reference are stored separately. Setting one never clears or fills
            /// the other.
            /// </summary>
            private string _operationField;
            
            private string _operationReferenceField;
            
            private string _buyerDossierReferenceField;
            
            private string _proposalReferenceField;
            
            private string _deliveryOptionsField;
            
            /// <summary>
            /// The delivery window uses the same independent start/end pattern as the contract
            /// window above. Neither window is checked against the other, so a delivery end after
            /// the contract end is kept as given.
            /// </summary>
            private global::System.Nullable<System.DateTime> _deliveryStartField;
            
            private global::System.Nullable<System.DateTime> _deliveryEndField;
            
            /// <summary>
            /// The renewal flag and renewal date are not tied together: a renewal date is kept even
            /// when this flag is false or null.
            /// </summary>
            private global::System.Nullable<bool> _renewableContractField;
            
            private global::System.Nullable<System.DateTime> _renewalDateField;
            
            /// <summary>
            /// Three-state flag. Null means the sender gave no value, and callers must not read it
            /// as false.
            /// </summary>
            private global::System.Nullable<bool> _breakableContractField;
            
            private string _mainSiteConditionsField;
            
            /// <summary>
            /// Supplier-side responsibility flags. Each is an independent nullable bool, and null
            /// means unset.
            /// </summary>
            private global::System.Nullable<bool> _warrantiesManagedBySupplierField;
            
            private global::System.Nullable<bool> _invoicesRegisteredBySupplierField;
            
            private global::System.Nullable<bool> _registrationAuthorizationNeededField;
            
            /// <summary>
            /// The payment method and the invoice payment deadline are both strings, so the
            /// deadline is never parsed into a number or a date here.
            /// </summary>
            private string _paymentMethodField;
            
            private string _invoicePaymentDeadlineField;
            
            /// <summary>
            /// Amounts use decimal, which the serializer writes as exact xs:decimal text, so a
            /// value such as 1234.56 round-trips without binary rounding.
            /// </summary>
            private global::System.Nullable<decimal> _contractValueField;
            
            /// <summary>
            /// The VAT amount is stored, not computed. Changing ContractValue leaves this field as
            /// it was, and the class never reconciles the two.
            /// </summary>
            private global::System.Nullable<decimal> _contractValueVATField;
            
            /// <summary>
            /// The initial value sits beside the current value with no history logic; after any
            /// update, both fields hold whatever was last assigned.
            /// </summary>
            private global::System.Nullable<decimal> _initialContractValueField;
            
            /// <summary>
            /// Null, true and false are three distinct states here and on the wire.
            /// </summary>
            private global::System.Nullable<bool> _isDirectAwardField;
            
            /// <summary>
            /// The enum type comes from the common library namespace rather than this service's, so
            /// the members defined there decide which names this member can carry.
            /// </summary>
            private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _baseStateField;
            
            private global::System.Nullable<bool> _replyAsCompaniesGroupField;
            
            /// <summary>
            /// Nested contract fields default to null and stay null when their element is absent,
            /// so readers must check for null before walking into them.
            /// </summary>
            private AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateDataContract _questionnaireField;
            
            /// <summary>
            /// The three document list fields share one type but are separate slots. Assigning one
            /// list object to two of them leaves both properties pointing at the same object.
            /// </summary>
            private DocumentSimpleExternalIntegrationConnectCUDListDataContract _executionDocumentsField;
            
            private DocumentSimpleExternalIntegrationConnectCUDListDataContract _contractDocumentsField;
            
            private DocumentSimpleExternalIntegrationConnectCUDListDataContract _minuteDocumentsField;
            
            private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectCompanyGroupDataCUDListDataContract _companyGroupForReplyField;
            
            /// <summary>
            /// The deadline flag and the due date are independent: a due date may arrive with this
            /// flag false or null, and the other way round.
            /// </summary>
            private global::System.Nullable<bool> _defineDeadlineForContractMinuteAceptanceField;
            
            private global::System.Nullable<System.DateTime> _dueDateForContractMinuteAcceptanceField;
            
            /// <summary>
            /// Non-nullable long, so it holds 0 when never set. Because its property is required,
            /// the element must still be present when the record is deserialized.
            /// </summary>
            private long _orderNumberField;
            
            private global::System.Nullable<System.DateTime> _sentToSupplierDateField;
            
            /// <summary>
            /// Version counter with a default of 0. Nothing here increments it; the value is only
            /// carried.
            /// </summary>
            private int _contractVersionField;
            
            /// <summary>
            /// The state is free text, while the separate BaseState member holds an enum. This
            /// class does not keep the two in step.
            /// </summary>
            private string _contractStateField;
            
            /// <summary>
            /// Stored apart from ContractState, so changing the state string does not touch this
            /// date.
            /// </summary>
            private global::System.Nullable<System.DateTime> _contractStateDateField;
            
            private string _contractDescriptionField;
            
            private string _buyerDossierTypeOfContractField;
            
            /// <summary>
            /// This flag, the purpose below and the associated contracts list are separate members.
            /// The list can be present while the flag is false or null.
            /// </summary>
            private global::System.Nullable<bool> _associatedToOtherContractField;
            
            private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> _associationPurposeField;
            
            private AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract _associatedContractsField;
            
            /// <summary>
            /// Starts four flag/start/end triples: liquidation, environment obligation,
            /// post-consumption obligation and reversion. All four are built the same way, and each
            /// member in them is independent and optional.
            /// </summary>
            private global::System.Nullable<bool> _liquidationField;
            
            private global::System.Nullable<System.DateTime> _liquidationStartDateField;
            
            private global::System.Nullable<System.DateTime> _liquidationEndDateField;
            
            private global::System.Nullable<bool> _environmentObligationField;
            
            private global::System.Nullable<System.DateTime> _environmentObligationStartDateField;
            
            private global::System.Nullable<System.DateTime> _environmentObligationEndDateField;
            
            private global::System.Nullable<bool> _postConsumptionObligationField;
            
            private global::System.Nullable<System.DateTime> _postConsumptionObligationStartDateField;
            
            private global::System.Nullable<System.DateTime> _postConsumptionObligationEndDateField;
            
            private global::System.Nullable<bool> _reversionField;
            
            private global::System.Nullable<System.DateTime> _reversionStartDateField;
            
            private global::System.Nullable<System.DateTime> _reversionEndDateField;
            
            /// <summary>
            /// The bank information is a list contract and the financial settings are a single
            /// object. Both default to null.
            /// </summary>
            private AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract _contractSupplierBankInformationField;
            
            private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectDataContract _financialSettingsField;
            
            /// <summary>
            /// First of four comment fields: group text, added-by, added-on and internal text. Each
            /// is optional and set on its own.
            /// </summary>
            private string _contractCommentsGroupOfCompaniesField;
            
            private string _contractCommentsAddedByField;
            
            private global::System.Nullable<System.DateTime> _contractCommentsAddedOnField;
            
            private string _contractCommentsInternalCommentsField;
            
            /// <summary>
            /// Attachments reuse the document list type already used for the execution, contract
            /// and minute documents, but in a separate field.
            /// </summary>
            private DocumentSimpleExternalIntegrationConnectCUDListDataContract _contractAttachmentsField;
            
            /// <summary>
            /// The primary location and the list of additional locations are separate members.
            /// Nothing here copies one into the other.
            /// </summary>
            private AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectDataContract _locationObjectConnectField;
            
            private AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCUDListDataContract _additionalContractLocationsField;
            
            /// <summary>
            /// Expense type and budget origin are enums from the ExternalIntegration namespace. The
            /// rule that an unknown member name fails deserialization applies to them as well.
            /// </summary>
            private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> _expenseTypeField;
            
            private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> _budgetOriginField;
            
            /// <summary>
            /// Nullable flag. Its property name, as it stands, is the wire element name.
            /// </summary>
            private global::System.Nullable<bool> _companyRegisterInSIIFField;
            
            /// <summary>
            /// Execution documents appear in two shapes: this typed list and the generic
            /// ExecutionDocuments list above. They are stored separately and never merged.
            /// </summary>
            private AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract _contractExecutionDocumentsField;
            
            private AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectCUDListDataContract _attestationDocumentsField;
            
            private AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCUDListDataContract _supplierWarrantiesField;
            
            /// <summary>
            /// Holds only a number. Example: a Duration of 12 stays 12 whatever DurationType holds,
            /// and ContractEnd is not recomputed from it.
            /// </summary>
            private global::System.Nullable<int> _durationField;
            
            private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> _durationTypeField;
            
            /// <summary>
            /// Non-nullable long identifier with a default of 0. It is serialized as the required
            /// member Id.
            /// </summary>
            private long _idField;
            
            /// <summary>
            /// Holds elements the serializer did not recognise. NonSerialized keeps formatter-based
            /// serialization from writing it.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// Required: a message without this element fails deserialization with a
            /// SerializationException. A present element marked nil still gives null, so null must
            /// be handled. With no Order set, members are written after the base class members and
            /// alphabetically, so AdditionalContractLocations goes out before UniqueIdentifier even
            /// though it is declared later.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string UniqueIdentifier
            {
                get
                {
                    // Getters return the stored value with no lazy default, so an unset member
                    // reads as null.
                    return this._uniqueIdentifierField;
                }
                set
                {
                    // Setters store any value, null and empty included, with no validation or
                    // change notification.
                    this._uniqueIdentifierField = value;
                }
            }
            
            /// <summary>
            /// DateTime members are written with their Kind: a Utc value gets a Z suffix, a Local
            /// value an offset, and an Unspecified value neither. The Kind the sender sets
            /// therefore decides how the receiver reads the time.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> CreationDate
            {
                get
                {
                    return this._creationDateField;
                }
                set
                {
                    this._creationDateField = value;
                }
            }
            
            /// <summary>
            /// Optional member. A missing element leaves the default in place, and because
            /// EmitDefaultValue keeps its default, a null value is written as an element marked
            /// nil.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractReference
            {
                get
                {
                    return this._contractReferenceField;
                }
                set
                {
                    this._contractReferenceField = value;
                }
            }
            
            /// <summary>
            /// Null is written as nil; any other value is written by its enum member name, not its
            /// number.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> TypeOfContract
            {
                get
                {
                    return this._typeOfContractField;
                }
                set
                {
                    this._typeOfContractField = value;
                }
            }
            
            /// <summary>
            /// Compare with ContractEnd only after checking HasValue on both, since either may be
            /// null.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> ContractStart
            {
                get
                {
                    return this._contractStartField;
                }
                set
                {
                    this._contractStartField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> ContractEnd
            {
                get
                {
                    return this._contractEndField;
                }
                set
                {
                    this._contractEndField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractingCompanyLegalName
            {
                get
                {
                    return this._contractingCompanyLegalNameField;
                }
                set
                {
                    this._contractingCompanyLegalNameField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractingCompanyCommercialName
            {
                get
                {
                    return this._contractingCompanyCommercialNameField;
                }
                set
                {
                    this._contractingCompanyCommercialNameField = value;
                }
            }
            
            /// <summary>
            /// DataMember sets no Name, so the property name is the element name. If this property
            /// were renamed, an old-named element would fill nothing: because the member is
            /// optional, the element would quietly land in ExtensionData.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractingCompanyVAT
            {
                get
                {
                    return this._contractingCompanyVATField;
                }
                set
                {
                    this._contractingCompanyVATField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyLegalName
            {
                get
                {
                    return this._supplierCompanyLegalNameField;
                }
                set
                {
                    this._supplierCompanyLegalNameField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyCommercialName
            {
                get
                {
                    return this._supplierCompanyCommercialNameField;
                }
                set
                {
                    this._supplierCompanyCommercialNameField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyVAT
            {
                get
                {
                    return this._supplierCompanyVATField;
                }
                set
                {
                    this._supplierCompanyVATField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyCountry
            {
                get
                {
                    return this._supplierCompanyCountryField;
                }
                set
                {
                    this._supplierCompanyCountryField = value;
                }
            }

            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string EProcurementProfile
            {
                get
                {
                    return this._eProcurementProfileField;
                }
                set
                {
                    this._eProcurementProfileField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string LegalFramework
            {
                get
                {
                    return this._legalFrameworkField;
                }
                set
                {
                    this._legalFrameworkField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Operation
            {
                get
                {
                    return this._operationField;
                }
                set
                {
                    this._operationField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string OperationReference
            {
                get
                {
                    return this._operationReferenceField;
                }
                set
                {
                    this._operationReferenceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string BuyerDossierReference
            {
                get
                {
                    return this._buyerDossierReferenceField;
                }
                set
                {
                    this._buyerDossierReferenceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ProposalReference
            {
                get
                {
                    return this._proposalReferenceField;
                }
                set
                {
                    this._proposalReferenceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string DeliveryOptions
            {
                get
                {
                    return this._deliveryOptionsField;
                }
                set
                {
                    this._deliveryOptionsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> DeliveryStart
            {
                get
                {
                    return this._deliveryStartField;
                }
                set
                {
                    this._deliveryStartField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> DeliveryEnd
            {
                get
                {
                    return this._deliveryEndField;
                }
                set
                {
                    this._deliveryEndField = value;
                }
            }
            
            /// <summary>
            /// Tri-state flag: a reader that uses GetValueOrDefault turns a missing value into
            /// false and loses the difference.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> RenewableContract
            {
                get
                {
                    return this._renewableContractField;
                }
                set
                {
                    this._renewableContractField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> RenewalDate
            {
                get
                {
                    return this._renewalDateField;
                }
                set
                {
                    this._renewalDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> BreakableContract
            {
                get
                {
                    return this._breakableContractField;
                }
                set
                {
                    this._breakableContractField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string MainSiteConditions
            {
                get
                {
                    return this._mainSiteConditionsField;
                }
                set
                {
                    this._mainSiteConditionsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> WarrantiesManagedBySupplier
            {
                get
                {
                    return this._warrantiesManagedBySupplierField;
                }
                set
                {
                    this._warrantiesManagedBySupplierField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> InvoicesRegisteredBySupplier
            {
                get
                {
                    return this._invoicesRegisteredBySupplierField;
                }
                set
                {
                    this._invoicesRegisteredBySupplierField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> RegistrationAuthorizationNeeded
            {
                get
                {
                    return this._registrationAuthorizationNeededField;
                }
                set
                {
                    this._registrationAuthorizationNeededField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string PaymentMethod
            {
                get
                {
                    return this._paymentMethodField;
                }
                set
                {
                    this._paymentMethodField = value;
                }
            }

            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string InvoicePaymentDeadline
            {
                get
                {
                    return this._invoicePaymentDeadlineField;
                }
                set
                {
                    this._invoicePaymentDeadlineField = value;
                }
            }
            
            /// <summary>
            /// Example: a message without a ContractValue element gives null, and one with 0 gives
            /// 0m. Code that sums values has to treat the two cases apart.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<decimal> ContractValue
            {
                get
                {
                    return this._contractValueField;
                }
                set
                {
                    this._contractValueField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<decimal> ContractValueVAT
            {
                get
                {
                    return this._contractValueVATField;
                }
                set
                {
                    this._contractValueVATField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<decimal> InitialContractValue
            {
                get
                {
                    return this._initialContractValueField;
                }
                set
                {
                    this._initialContractValueField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> IsDirectAward
            {
                get
                {
                    return this._isDirectAwardField;
                }
                set
                {
                    this._isDirectAwardField = value;
                }
            }
            
            /// <summary>
            /// A state name missing from the shared enum makes deserialization of the whole record
            /// fail, not just this member.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> BaseState
            {
                get
                {
                    return this._baseStateField;
                }
                set
                {
                    this._baseStateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> ReplyAsCompaniesGroup
            {
                get
                {
                    return this._replyAsCompaniesGroupField;
                }
                set
                {
                    this._replyAsCompaniesGroupField = value;
                }
            }
            
            /// <summary>
            /// When non-null, the questionnaire is serialized inline under this element, like the
            /// other nested contracts.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateDataContract Questionnaire
            {
                get
                {
                    // Returns the same object that was set, not a copy, so changes made through
                    // the getter change this record's data.
                    return this._questionnaireField;
                }
                set
                {
                    this._questionnaireField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationConnectCUDListDataContract ExecutionDocuments
            {
                get
                {
                    return this._executionDocumentsField;
                }
                set
                {
                    this._executionDocumentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationConnectCUDListDataContract ContractDocuments
            {
                get
                {
                    return this._contractDocumentsField;
                }
                set
                {
                    this._contractDocumentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationConnectCUDListDataContract MinuteDocuments
            {
                get
                {
                    return this._minuteDocumentsField;
                }
                set
                {
                    this._minuteDocumentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectCompanyGroupDataCUDListDataContract CompanyGroupForReply
            {
                get
                {
                    return this._companyGroupForReplyField;
                }
                set
                {
                    this._companyGroupForReplyField = value;
                }
            }
            
            /// <summary>
            /// The wire element name is exactly this property name as spelled here. A sender using
            /// any other spelling leaves this member null, and its element goes to ExtensionData.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> DefineDeadlineForContractMinuteAceptance
            {
                get
                {
                    return this._defineDeadlineForContractMinuteAceptanceField;
                }
                set
                {
                    this._defineDeadlineForContractMinuteAceptanceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> DueDateForContractMinuteAcceptance
            {
                get
                {
                    return this._dueDateForContractMinuteAcceptanceField;
                }
                set
                {
                    this._dueDateForContractMinuteAcceptanceField = value;
                }
            }
            
            /// <summary>
            /// Required long: the element must be present. An explicit 0 is accepted and cannot be
            /// told apart from a value that was never set.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long OrderNumber
            {
                get
                {
                    return this._orderNumberField;
                }
                set
                {
                    this._orderNumberField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> SentToSupplierDate
            {
                get
                {
                    return this._sentToSupplierDateField;
                }
                set
                {
                    this._sentToSupplierDateField = value;
                }
            }
            
            /// <summary>
            /// Required int. As with OrderNumber, the serializer enforces presence but no range, so
            /// negative versions pass through.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int ContractVersion
            {
                get
                {
                    return this._contractVersionField;
                }
                set
                {
                    this._contractVersionField = value;
                }
            }
            
            /// <summary>
            /// Required string: the serializer checks that the element is present but not that it
            /// has content, so an empty or nil ContractState still deserializes.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string ContractState
            {
                get
                {
                    return this._contractStateField;
                }
                set
                {
                    this._contractStateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> ContractStateDate
            {
                get
                {
                    return this._contractStateDateField;
                }
                set
                {
                    this._contractStateDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractDescription
            {
                get
                {
                    return this._contractDescriptionField;
                }
                set
                {
                    this._contractDescriptionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string BuyerDossierTypeOfContract
            {
                get
                {
                    return this._buyerDossierTypeOfContractField;
                }
                set
                {
                    this._buyerDossierTypeOfContractField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> AssociatedToOtherContract
            {
                get
                {
                    return this._associatedToOtherContractField;
                }
                set
                {
                    this._associatedToOtherContractField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> AssociationPurpose
            {
                get
                {
                    return this._associationPurposeField;
                }
                set
                {
                    this._associationPurposeField = value;
                }
            }
            
            /// <summary>
            /// This list and the AssociatedToOtherContract flag are not kept in sync, so readers
            /// should not infer one from the other.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract AssociatedContracts
            {
                get
                {
                    return this._associatedContractsField;
                }
                set
                {
                    this._associatedContractsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> Liquidation
            {
                get
                {
                    return this._liquidationField;
                }
                set
                {
                    this._liquidationField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> LiquidationStartDate
            {
                get
                {
                    return this._liquidationStartDateField;
                }
                set
                {
                    this._liquidationStartDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> LiquidationEndDate
            {
                get
                {
                    return this._liquidationEndDateField;
                }
                set
                {
                    this._liquidationEndDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> EnvironmentObligation
            {
                get
                {
                    return this._environmentObligationField;
                }
                set
                {
                    this._environmentObligationField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> EnvironmentObligationStartDate
            {
                get
                {
                    return this._environmentObligationStartDateField;
                }
                set
                {
                    this._environmentObligationStartDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> EnvironmentObligationEndDate
            {
                get
                {
                    return this._environmentObligationEndDateField;
                }
                set
                {
                    this._environmentObligationEndDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> PostConsumptionObligation
            {
                get
                {
                    return this._postConsumptionObligationField;
                }
                set
                {
                    this._postConsumptionObligationField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> PostConsumptionObligationStartDate
            {
                get
                {
                    return this._postConsumptionObligationStartDateField;
                }
                set
                {
                    this._postConsumptionObligationStartDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> PostConsumptionObligationEndDate
            {
                get
                {
                    return this._postConsumptionObligationEndDateField;
                }
                set
                {
                    this._postConsumptionObligationEndDateField = value;
                }
            }
            
            /// <summary>
            /// Last of the flag/start/end triples. As with the others, the dates are kept when the
            /// flag is false.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> Reversion
            {
                get
                {
                    return this._reversionField;
                }
                set
                {
                    this._reversionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> ReversionStartDate
            {
                get
                {
                    return this._reversionStartDateField;
                }
                set
                {
                    this._reversionStartDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> ReversionEndDate
            {
                get
                {
                    return this._reversionEndDateField;
                }
                set
                {
                    this._reversionEndDateField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract ContractSupplierBankInformation
            {
                get
                {
                    return this._contractSupplierBankInformationField;
                }
                set
                {
                    this._contractSupplierBankInformationField = value;
                }
            }
            
            /// <summary>
            /// A single nested object rather than a list, so the setter replaces it whole.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectDataContract FinancialSettings
            {
                get
                {
                    return this._financialSettingsField;
                }
                set
                {
                    this._financialSettingsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractCommentsGroupOfCompanies
            {
                get
                {
                    return this._contractCommentsGroupOfCompaniesField;
                }
                set
                {
                    this._contractCommentsGroupOfCompaniesField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractCommentsAddedBy
            {
                get
                {
                    return this._contractCommentsAddedByField;
                }
                set
                {
                    this._contractCommentsAddedByField = value;
                }
            }
            
            /// <summary>
            /// Stored like the other optional DateTime members, and null when absent.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<System.DateTime> ContractCommentsAddedOn
            {
                get
                {
                    return this._contractCommentsAddedOnField;
                }
                set
                {
                    this._contractCommentsAddedOnField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractCommentsInternalComments
            {
                get
                {
                    return this._contractCommentsInternalCommentsField;
                }
                set
                {
                    this._contractCommentsInternalCommentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationConnectCUDListDataContract ContractAttachments
            {
                get
                {
                    return this._contractAttachmentsField;
                }
                set
                {
                    this._contractAttachmentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectDataContract LocationObjectConnect
            {
                get
                {
                    return this._locationObjectConnectField;
                }
                set
                {
                    this._locationObjectConnectField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCUDListDataContract AdditionalContractLocations
            {
                get
                {
                    return this._additionalContractLocationsField;
                }
                set
                {
                    this._additionalContractLocationsField = value;
                }
            }
            
            /// <summary>
            /// Null is written as nil. An expense type name the receiving enum lacks fails
            /// deserialization of the whole record.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> ExpenseType
            {
                get
                {
                    return this._expenseTypeField;
                }
                set
                {
                    this._expenseTypeField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> BudgetOrigin
            {
                get
                {
                    return this._budgetOriginField;
                }
                set
                {
                    this._budgetOriginField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<bool> CompanyRegisterInSIIF
            {
                get
                {
                    return this._companyRegisterInSIIFField;
                }
                set
                {
                    this._companyRegisterInSIIFField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract ContractExecutionDocuments
            {
                get
                {
                    return this._contractExecutionDocumentsField;
                }
                set
                {
                    this._contractExecutionDocumentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectCUDListDataContract AttestationDocuments
            {
                get
                {
                    return this._attestationDocumentsField;
                }
                set
                {
                    this._attestationDocumentsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCUDListDataContract SupplierWarranties
            {
                get
                {
                    return this._supplierWarrantiesField;
                }
                set
                {
                    this._supplierWarrantiesField = value;
                }
            }
            
            /// <summary>
            /// Carries no unit of its own; the unit comes from DurationType. Neither member feeds
            /// ContractStart or ContractEnd.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<int> Duration
            {
                get
                {
                    return this._durationField;
                }
                set
                {
                    this._durationField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> DurationType
            {
                get
                {
                    return this._durationTypeField;
                }
                set
                {
                    this._durationTypeField = value;
                }
            }
            
            /// <summary>
            /// Required Id. Because members are ordered by name, it is written in alphabetical
            /// position among this class's members, not first.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long Id
            {
                get
                {
                    return this._idField;
                }
                set
                {
                    this._idField = value;
                }
            }
            
            /// <summary>
            /// Has no DataMember. The serializer reaches it through IExtensibleDataObject to keep
            /// elements this version does not know and writes them back on re-serialization, so a
            /// round trip does not drop data from a newer sender.
            /// </summary>
            public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get
                {
                    return this.extensionDataField;
                }
                set
                {
                    // Assigning null discards any preserved unknown elements, so the next
                    // serialization writes only known members.
                    this.extensionDataField = value;
                }
            }
        }
    #pragma warning restore 1591
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// Empty subclass whose only role is the DataContract Name, so on the wire the type is
    /// GetProcurementContractConnect in the same namespace. Any member added here would be written
    /// after all inherited members.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProcurementContractConnect", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetProcurementContractConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractConnectDataContractGenerated {
    }
}
