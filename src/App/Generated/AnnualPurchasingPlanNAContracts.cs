/*
 * Defines the wire shapes for AnnualPurchasingPlanNA records. These are an entity data contract,
 * the query parameters of a delete-all call, and request and response message pairs for
 * delete-all, delete by id list and get-by-id. Each shape is split in two: a class in the
 * Generated namespace holds every field and property, and an empty subclass in the App namespace
 * is the type that other members refer to. A request is built by handing an IRequestCaller or a
 * RequestMessageInfo to the base request type, and its body members are then assigned. Responses
 * carry a list of entity contracts, one entity contract, or an error code string.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Holds every member of the entity contract, while the App-namespace subclass fixes the
    /// contract name. DataContractSerializer requires a data contract's base type to be a data
    /// contract or serializable too, which is why this class carries its own DataContract
    /// attribute. With both Serializable and DataContract present, binary runtime serialization
    /// walks the private fields, while DataContractSerializer writes only the DataMember
    /// properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.eprocurement.example/marketplace/App")]
    public class AnnualPurchasingPlanNADataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// NonSerialized keeps the round-trip buffer out of binary runtime serialization.
        /// DataContractSerializer does not read this field as a member; it fills it through
        /// IExtensibleDataObject with elements it did not recognise, so those elements can be
        /// written back on the next send.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Description and the three contact strings are free text. Nothing in this class checks
        /// their length or format, and null stands for "not sent", because every one of them is
        /// optional on the wire.
        /// </summary>
        private string _descriptionField;
        /// <summary>
        /// Nullable&lt;T&gt; only compiles for a value type, so this month LOV is a struct or enum.
        /// DataContractSerializer does not run constructors, so an absent optional element leaves
        /// the field at its default of null.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDateField;
        /// <summary>
        /// Kept independent of the begin month. Nothing here compares the two, so a due month
        /// earlier than the begin month is stored exactly as received.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingRepliesField;
        /// <summary>
        /// A bare count whose meaning depends on ExpectedDurationUnit. For example, a duration of 6
        /// can only be read together with whatever unit value arrives alongside it.
        /// </summary>
        private System.Nullable<int> _expectedDurationField;
        /// <summary>
        /// Also a nullable LOV, so also a value type. It and ExpectedDuration can each be null on
        /// its own, so a duration of 6 with no unit is accepted by this class.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnitField;
        /// <summary>
        /// Optional budget-origin LOV value; a missing element leaves it null rather than at the
        /// LOV's default value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOriginField;
        /// <summary>
        /// Decimal keeps values such as 1234.56 exact in base 10 across serialization, without the
        /// binary rounding a double would add. Null means the amount was not supplied.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValueField;
        /// <summary>
        /// Stored separately from ExpectedTotalValue, and no rule here ties the two. A total of 100
        /// with 150 in this member is kept as sent.
        /// </summary>
        private System.Nullable<decimal> _expectedValueActualBudgetField;
        /// <summary>
        /// A bool? holds three states (true, false and not sent), so readers must check HasValue
        /// before using Value, which throws InvalidOperationException when the value is null.
        /// </summary>
        private System.Nullable<bool> _futureBudgetRequiredField;
        /// <summary>
        /// Independent of FutureBudgetRequired: a state may arrive while that flag is false or
        /// null, and this class keeps both as given.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetStateField;
        private string _contactNameField;
        private string _contactPhoneField;
        /// <summary>
        /// ContactEmail is a plain string with no format check here; any text, including an empty
        /// string, is carried through unchanged.
        /// </summary>
        private string _contactEmailField;
        /// <summary>
        /// PPCIdId, PPCUniqueName and PPCName are three separate optional members. Nothing here
        /// keeps the id and the two names consistent with each other, so a maintainer must not
        /// assume one implies the others.
        /// </summary>
        private System.Nullable<long> _pPCIdIdField;
        private string _pPCUniqueNameField;
        private string _pPCNameField;
        /// <summary>
        /// Imported and HasImportErrors are non-nullable and marked IsRequired=true. An incoming
        /// message without either element fails deserialization with a SerializationException, and
        /// an instance built in code that never sets them sends false.
        /// </summary>
        private bool _importedField;
        /// <summary>
        /// Not tied to Imported by this class: HasImportErrors may be true while Imported is false,
        /// and only the code that fills the contract decides that combination.
        /// </summary>
        private bool _hasImportErrorsField;
        /// <summary>
        /// Required on the wire. Unlike the LOV members above, it is not wrapped in Nullable, so
        /// "not sent" cannot be expressed and a missing element is a deserialization error.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _typeField;
        /// <summary>
        /// CategoryIds and the Categories string are separate members. Nothing in this class
        /// derives one from the other or keeps them in step, so updating one leaves the other as it
        /// was.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _categoryIdsField;
        /// <summary>
        /// Optional id; null, not 0, is how an absent value appears after deserialization.
        /// </summary>
        private System.Nullable<long> _operationIdField;
        /// <summary>
        /// Carried as a raw string code with no check against any list of allowed codes.
        /// </summary>
        private string _subProcedureTypeCodeField;
        private string _categoriesField;
        /// <summary>
        /// SeleccionAbreviadaAcuerdoMarco and the next four members are all bool?. Each therefore
        /// separates true, false and not sent, and all are optional on the wire.
        /// </summary>
        private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarcoField;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducersField;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticleField;
        private System.Nullable<bool> _tenderAssociatedToSMEsField;
        private System.Nullable<bool> _lotsAssociatedToSMEsField;
        /// <summary>
        /// Only a value carried on the contract. The setters in this class stay open when it is
        /// false, so any editing rule it implies must be enforced elsewhere.
        /// </summary>
        private System.Nullable<bool> _isFullyEditableField;
        /// <summary>
        /// Required and non-nullable. A fresh instance that is never assigned sends 0, which the
        /// receiver sees as an ordinary id value.
        /// </summary>
        private long _idField;
        /// <summary>
        /// LocationCode, LocationVersion and LocationNorm are three optional strings that this
        /// class stores without relating them.
        /// </summary>
        private string _locationCodeField;
        private string _locationVersionField;
        private string _locationNormField;
        /// <summary>
        /// IsRequired=true demands that the element be present on read, but it does not forbid
        /// null. With the default EmitDefaultValue, a null string is written as a nil element, and
        /// that element satisfies the presence check.
        /// </summary>
        private string _uniqueIdentifierField;
        /// <summary>
        /// Two optional ids, null when absent. They are distinct from the non-nullable
        /// AnnualPurchasingPlanAPPId used by the delete request below.
        /// </summary>
        private System.Nullable<long> _annualPurchasingPlanAPPIdIdField;
        private System.Nullable<long> _annualPurchasingPlanRelationAPPIdIdField;
        
        /// <summary>Gets or sets the value of Description.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            // Every accessor in this class reads or writes its backing field directly, with no
            // validation, conversion or change notification. Whatever a setter receives is exactly
            // what the serializer later writes.
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        /// <summary>Gets or sets the value of ExpectedBeginDate.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate {
            get {
                return this._expectedBeginDateField;
            }
            set {
                this._expectedBeginDateField = value;
            }
        }
        /// <summary>Gets or sets the value of ExpectedDueDateReceivingReplies.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies {
            get {
                return this._expectedDueDateReceivingRepliesField;
            }
            set {
                this._expectedDueDateReceivingRepliesField = value;
            }
        }
        /// <summary>Gets or sets the value of ExpectedDuration.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration {
            get {
                return this._expectedDurationField;
            }
            set {
                this._expectedDurationField = value;
            }
        }
        /// <summary>Gets or sets the value of ExpectedDurationUnit.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit {
            get {
                return this._expectedDurationUnitField;
            }
            set {
                this._expectedDurationUnitField = value;
            }
        }
        /// <summary>Gets or sets the value of BudgetOrigin.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin {
            get {
                return this._budgetOriginField;
            }
            set {
                this._budgetOriginField = value;
            }
        }
        /// <summary>Gets or sets the value of ExpectedTotalValue.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedTotalValue {
            get {
                return this._expectedTotalValueField;
            }
            set {
                this._expectedTotalValueField = value;
            }
        }
        /// <summary>Gets or sets the value of ExpectedValueActualBudget.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedValueActualBudget {
            get {
                return this._expectedValueActualBudgetField;
            }
            set {
                this._expectedValueActualBudgetField = value;
            }
        }
        /// <summary>Gets or sets the value of FutureBudgetRequired.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FutureBudgetRequired {
            get {
                return this._futureBudgetRequiredField;
            }
            set {
                this._futureBudgetRequiredField = value;
            }
        }
        /// <summary>Gets or sets the value of FutureBudgetState.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState {
            get {
                return this._futureBudgetStateField;
            }
            set {
                this._futureBudgetStateField = value;
            }
        }
        /// <summary>Gets or sets the value of ContactName.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactName {
            get {
                return this._contactNameField;
            }
            set {
                this._contactNameField = value;
            }
        }
        /// <summary>Gets or sets the value of ContactPhone.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactPhone {
            get {
                return this._contactPhoneField;
            }
            set {
                this._contactPhoneField = value;
            }
        }
        /// <summary>Gets or sets the value of ContactEmail.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactEmail {
            get {
                return this._contactEmailField;
            }
            set {
                this._contactEmailField = value;
            }
        }
        /// <summary>Gets or sets the value of PPCIdId.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PPCIdId {
            get {
                return this._pPCIdIdField;
            }
            set {
                this._pPCIdIdField = value;
            }
        }
        /// <summary>Gets or sets the value of PPCUniqueName.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPCUniqueName {
            get {
                return this._pPCUniqueNameField;
            }
            set {
                this._pPCUniqueNameField = value;
            }
        }
        /// <summary>Gets or sets the value of PPCName.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPCName {
            get {
                return this._pPCNameField;
            }
            set {
                this._pPCNameField = value;
            }
        }
        /// <summary>Gets or sets the value of Imported.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Imported {
            // Because this property is required, a serializer reading a message from a peer that
            // lacks the element rejects the whole contract, rather than defaulting the value to
            // false.
            get {
                return this._importedField;
            }
            set {
                this._importedField = value;
            }
        }
        /// <summary>Gets or sets the value of HasImportErrors.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasImportErrors {
            get {
                return this._hasImportErrorsField;
            }
            set {
                this._hasImportErrorsField = value;
            }
        }
        /// <summary>Gets or sets the value of Type.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract Type {
            get {
                return this._typeField;
            }
            set {
                this._typeField = value;
            }
        }
        /// <summary>Gets or sets the value of CategoryIds.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CategoryIds {
            get {
                return this._categoryIdsField;
            }
            set {
                this._categoryIdsField = value;
            }
        }
        /// <summary>Gets or sets the value of OperationId.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId {
            get {
                return this._operationIdField;
            }
            set {
                this._operationIdField = value;
            }
        }
        /// <summary>Gets or sets the value of SubProcedureTypeCode.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubProcedureTypeCode {
            get {
                return this._subProcedureTypeCodeField;
            }
            set {
                this._subProcedureTypeCodeField = value;
            }
        }
        /// <summary>Gets or sets the value of Categories.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Categories {
            get {
                return this._categoriesField;
            }
            set {
                this._categoriesField = value;
            }
        }
        /// <summary>Gets or sets the value of SeleccionAbreviadaAcuerdoMarco.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco {
            get {
                return this._seleccionAbreviadaAcuerdoMarcoField;
            }
            set {
                this._seleccionAbreviadaAcuerdoMarcoField = value;
            }
        }
        /// <summary>Gets or sets the value of ComplyWithMinimalPurchaseFromSmallProducers.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducersField;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducersField = value;
            }
        }
        /// <summary>Gets or sets the value of HasItemsNotRelatedToTheArticle.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticleField;
            }
            set {
                this._hasItemsNotRelatedToTheArticleField = value;
            }
        }
        /// <summary>Gets or sets the value of TenderAssociatedToSMEs.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TenderAssociatedToSMEs {
            get {
                return this._tenderAssociatedToSMEsField;
            }
            set {
                this._tenderAssociatedToSMEsField = value;
            }
        }
        /// <summary>Gets or sets the value of LotsAssociatedToSMEs.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LotsAssociatedToSMEs {
            get {
                return this._lotsAssociatedToSMEsField;
            }
            set {
                this._lotsAssociatedToSMEsField = value;
            }
        }
        /// <summary>Gets or sets the value of IsFullyEditable.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsFullyEditable {
            get {
                return this._isFullyEditableField;
            }
            set {
                this._isFullyEditableField = value;
            }
        }
        /// <summary>Gets or sets the value of Id.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        /// <summary>Gets or sets the value of LocationCode.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationCode {
            get {
                return this._locationCodeField;
            }
            set {
                this._locationCodeField = value;
            }
        }
        /// <summary>Gets or sets the value of LocationVersion.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationVersion {
            get {
                return this._locationVersionField;
            }
            set {
                this._locationVersionField = value;
            }
        }
        /// <summary>Gets or sets the value of LocationNorm.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationNorm {
            get {
                return this._locationNormField;
            }
            set {
                this._locationNormField = value;
            }
        }
        /// <summary>Gets or sets the value of UniqueIdentifier.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifierField;
            }
            set {
                this._uniqueIdentifierField = value;
            }
        }
        /// <summary>Gets or sets the value of AnnualPurchasingPlanAPPIdId.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanAPPIdId {
            get {
                return this._annualPurchasingPlanAPPIdIdField;
            }
            set {
                this._annualPurchasingPlanAPPIdIdField = value;
            }
        }
        /// <summary>Gets or sets the value of AnnualPurchasingPlanRelationAPPIdId.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanRelationAPPIdId {
            get {
                return this._annualPurchasingPlanRelationAPPIdIdField;
            }
            set {
                this._annualPurchasingPlanRelationAPPIdIdField = value;
            }
        }
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // On writing, DataContractSerializer emits the unknown elements stored here after the
            // known members, so data from a newer peer survives a read-modify-write round trip.
            get {
                return this._extensionDataField;
            }
            set {
                // Assigning null discards any unknown elements captured on the last read, and they
                // are then not written back.
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the DataContract for AnnualPurchasingPlanNA.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNA", Namespace="http://www.eprocurement.example/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNADataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNADataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Filter values for the delete-all request, declared in its own class so the App subclass can
    /// name the contract. Six of its eight members are IsRequired=true; only QuickSearch and
    /// GetAuditFields may be missing from an incoming message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.eprocurement.example/marketplace/App")]
    public class AnnualPurchasingPlanNADeleteAllQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Same round-trip buffer as in the entity contract: it is excluded from binary
        /// serialization and filled by DataContractSerializer through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Both ids are plain long and required, so they always appear on the wire. An instance
        /// built in code that never assigns them sends 0 for each.
        /// </summary>
        private long _annualRelationAPPIdField;
        private long _annualPurchasingPlanAPPIdField;
        /// <summary>
        /// Required only means the element must be present. A null list is still written, as a nil
        /// element, so readers of this parameter must handle null as well as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _excludedListField;
        /// <summary>
        /// Required and non-nullable, like the entity contract's Type, so every delete-all query
        /// states a type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _typeField;
        /// <summary>
        /// The only optional string filter; null when the caller supplies no search text.
        /// </summary>
        private string _quickSearchField;
        /// <summary>
        /// A list of entity ids, unlike CategoryCodes, which is a list of strings. Both are
        /// required, with the same null-versus-empty caveat as ExcludedList.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _proceduresTypesField;
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodesField;
        /// <summary>
        /// Optional three-state flag, matching the member of the same name on the get-by-id
        /// request; null means the caller expressed no choice.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;
        
        /// <summary>Gets or sets the value of AnnualRelationAPPId.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnnualRelationAPPId {
            get {
                return this._annualRelationAPPIdField;
            }
            set {
                this._annualRelationAPPIdField = value;
            }
        }
        /// <summary>Gets or sets the value of AnnualPurchasingPlanAPPId.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnnualPurchasingPlanAPPId {
            get {
                return this._annualPurchasingPlanAPPIdField;
            }
            set {
                this._annualPurchasingPlanAPPIdField = value;
            }
        }
        /// <summary>Gets or sets the value of ExcludedList.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ExcludedList {
            get {
                return this._excludedListField;
            }
            set {
                this._excludedListField = value;
            }
        }
        /// <summary>Gets or sets the value of Type.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract Type {
            get {
                return this._typeField;
            }
            set {
                this._typeField = value;
            }
        }
        /// <summary>Gets or sets the value of QuickSearch.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch {
            get {
                return this._quickSearchField;
            }
            set {
                this._quickSearchField = value;
            }
        }
        /// <summary>Gets or sets the value of ProceduresTypes.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProceduresTypes {
            get {
                return this._proceduresTypesField;
            }
            set {
                this._proceduresTypesField = value;
            }
        }
        /// <summary>Gets or sets the value of CategoryCodes.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes {
            get {
                return this._categoryCodesField;
            }
            set {
                this._categoryCodesField = value;
            }
        }
        /// <summary>Gets or sets the value of GetAuditFields.</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFieldsField;
            }
            set {
                this._getAuditFieldsField = value;
            }
        }
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the DataContract for AnnualPurchasingPlanNADeleteAllQueryParameters.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNADeleteAllQueryParameters", Namespace="http://www.eprocurement.example/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNADeleteAllQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNADeleteAllQueryParametersDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Message contract for the delete-all request. Only members marked MessageBodyMember or
    /// MessageHeader go into a WCF message contract, so QueryParameters is this class's only body
    /// part. The other constructors are public and pass their argument straight to the base request
    /// type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Has no message attribute, so WCF does not place it in the message. It only matters if
        /// this object is serialized by some other means.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Typed with the App-namespace subclass, so the parameters are written under the contract
        /// name that subclass declares, not under the Generated class's own name.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllQueryParametersDataContract _queryParametersField;
        
        /// <summary>
        /// Has an empty body that implicitly chains to the base type's parameterless constructor,
        /// which must therefore exist and be reachable from here. Being protected, it can only be
        /// called by subclasses such as the App-namespace message.
        /// </summary>
        protected AnnualPurchasingPlanNADeleteAllRequestMessageGenerated() {
        }
        
        /// <summary>Initializes a new instance of the AnnualPurchasingPlanNADeleteAllRequestMessage class.</summary>
        public AnnualPurchasingPlanNADeleteAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>Initializes a new instance of the AnnualPurchasingPlanNADeleteAllRequestMessage class.</summary>
        public AnnualPurchasingPlanNADeleteAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// No constructor here assigns the parameters, so they stay null until the caller sets this
        /// property after constructing the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllQueryParametersDataContract QueryParameters {
            get {
                return this._queryParametersField;
            }
            set {
                this._queryParametersField = value;
            }
        }
        
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // As in the other message classes, this property lacks a message attribute and is not
            // part of the WCF body.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the request message AnnualPurchasingPlanNADeleteAll.</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteAllRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNADeleteAllRequestMessageGenerated
    {
        /// <summary>Only for serialization. WARNING: Do not remove.</summary>
        protected AnnualPurchasingPlanNADeleteAllRequestMessage() {
        }
        
        /// <summary>Creates an instance of the message AnnualPurchasingPlanNADeleteAll. WARNING: Do not remove.</summary>
        public AnnualPurchasingPlanNADeleteAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>Creates an instance of the message AnnualPurchasingPlanNADeleteAll. WARNING: Do not remove.</summary>
        public AnnualPurchasingPlanNADeleteAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Message contract for the delete-all response. It declares no constructor, so C# supplies a
    /// public parameterless one; unlike the request types, it can be created without a caller or
    /// request info.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The unqualified AnnualPurchasingPlanNADataContract resolves to the App-namespace
        /// subclass, because the Generated namespace is nested inside App and name lookup moves
        /// outward.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNADataContract> _queryResultField;
        
        /// <summary>
        /// The whole list travels as one body part, and each element is serialized with the entity
        /// contract's members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNADataContract> QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the response message AnnualPurchasingPlanNADeleteAll.</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteAllResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNADeleteAllResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Message contract for deleting listed records. It has two body parts with no Order set, and
    /// WCF orders such parts alphabetically, so AnnualPurchasingPlanAPPId is written before
    /// ListNAToDelete.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A list of record ids. The message passes along exactly what the caller puts in it:
        /// duplicates are not removed, and both an empty list and null are allowed by the type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _listNAToDeleteField;
        /// <summary>
        /// Non-nullable, so a caller who forgets to set it sends 0, not an absent value.
        /// </summary>
        private long _annualPurchasingPlanAPPIdField;
        
        /// <summary>
        /// Same protected, empty constructor pattern as the delete-all request, reachable only from
        /// subclasses.
        /// </summary>
        protected AnnualPurchasingPlanNADeleteRequestMessageGenerated() {
        }
        
        /// <summary>Initializes a new instance of the AnnualPurchasingPlanNADeleteRequestMessage class.</summary>
        public AnnualPurchasingPlanNADeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>Initializes a new instance of the AnnualPurchasingPlanNADeleteRequestMessage class.</summary>
        public AnnualPurchasingPlanNADeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Serialized as one body part holding every id in the list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ListNAToDelete {
            get {
                return this._listNAToDeleteField;
            }
            set {
                this._listNAToDeleteField = value;
            }
        }
        
        /// <summary>
        /// Sent beside the id list as its own body part, rather than inside a parameters object as
        /// in the delete-all request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AnnualPurchasingPlanAPPId {
            get {
                return this._annualPurchasingPlanAPPIdField;
            }
            set {
                this._annualPurchasingPlanAPPIdField = value;
            }
        }
        
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the request message AnnualPurchasingPlanNADelete.</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNADeleteRequestMessageGenerated
    {
        /// <summary>Only for serialization. WARNING: Do not remove.</summary>
        protected AnnualPurchasingPlanNADeleteRequestMessage() {
        }
        
        /// <summary>Creates an instance of the message AnnualPurchasingPlanNADelete. WARNING: Do not remove.</summary>
        public AnnualPurchasingPlanNADeleteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>Creates an instance of the message AnnualPurchasingPlanNADelete. WARNING: Do not remove.</summary>
        public AnnualPurchasingPlanNADeleteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Message contract for the delete response. It has no explicit constructor, so the public
    /// parameterless default exists, and ErrorCode is its only body part.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null unless the code producing the response assigns it. This class gives no meaning to
        /// null versus an empty string.
        /// </summary>
        private string _errorCodeField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorCode {
            get {
                return this._errorCodeField;
            }
            set {
                this._errorCodeField = value;
            }
        }
        
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the response message AnnualPurchasingPlanNADelete.</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNADeleteResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNADeleteResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Message contract for fetching one record. Its two body parts have no Order, so WCF writes
    /// them alphabetically: GetAuditFields before Id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNAGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Plain long, so an unset request asks for id 0.
        /// </summary>
        private long _idField;
        /// <summary>
        /// Three-state flag: true, false, or null when the caller leaves the choice open.
        /// </summary>
        private System.Nullable<bool> _getAuditFieldsField;
        
        /// <summary>
        /// Protected and empty, like the other request types, and reached through the App-namespace
        /// subclass.
        /// </summary>
        protected AnnualPurchasingPlanNAGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>Initializes a new instance of the AnnualPurchasingPlanNAGetByIdRequestMessage class.</summary>
        public AnnualPurchasingPlanNAGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>Initializes a new instance of the AnnualPurchasingPlanNAGetByIdRequestMessage class.</summary>
        public AnnualPurchasingPlanNAGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Sent as its own body part, not inside a parameters object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        /// <summary>
        /// Body part for the optional audit flag, written first because of alphabetical ordering.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFieldsField;
            }
            set {
                this._getAuditFieldsField = value;
            }
        }
        
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the request message AnnualPurchasingPlanNAGetById.</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNAGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNAGetByIdRequestMessageGenerated
    {
        /// <summary>Only for serialization. WARNING: Do not remove.</summary>
        protected AnnualPurchasingPlanNAGetByIdRequestMessage() {
        }
        
        /// <summary>Creates an instance of the message AnnualPurchasingPlanNAGetById. WARNING: Do not remove.</summary>
        public AnnualPurchasingPlanNAGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>Creates an instance of the message AnnualPurchasingPlanNAGetById. WARNING: Do not remove.</summary>
        public AnnualPurchasingPlanNAGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Message contract for the get-by-id response. It has no explicit constructor, and its single
    /// body part holds one entity contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNAGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds a single record. It stays null until assigned, so readers must handle a response
        /// with no record in it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADataContract _queryResultField;
        
        /// <summary>
        /// Typed with the App subclass, so the record is written under that subclass's contract
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADataContract QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
        /// <summary>Gets or sets the extension data.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Not part of the WCF body, like the other message classes' ExtensionData.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App
{

    /// <summary>Class that represents the response message AnnualPurchasingPlanNAGetById.</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNAGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNAGetByIdResponseMessageGenerated
    {
    }
}
