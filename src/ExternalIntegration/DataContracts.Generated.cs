/*
 * Defines the wire contracts for exchanging commitment-integration data. A thin public partial
 * class in the outer namespace gives each contract its serialized name, and a generated base class
 * in the nested Generated namespace holds the state. The data contracts are an item, its update
 * form, an integration-level update and a position create form; each is a plain bag of fields
 * behind pass-through properties, with no validation or derived values. Two request/response pairs
 * wrap item lookups, one by Id and one by UniqueIdentifier, and each response carries one item.
 * Warning 1591 (missing XML documentation) is silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SIIFCommitmentIntegrationItem", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentIntegrationItemDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemDataContractGenerated {
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// The parameterless constructor is protected, so callers outside the hierarchy must build
        /// a request from a caller or from request info; both forward unchanged to the generated
        /// base and from there to RequestMessageDataContract.
        /// </summary>
        protected SIIFCommitmentIntegrationItemGetByIdRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor; this class adds no state of its own,
        /// so everything the request carries comes from the base and from the Id and GetAuditFields
        /// properties set afterwards.
        /// </summary>
        public SIIFCommitmentIntegrationItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Alternative to the caller overload that takes prebuilt request info instead; it is
        /// likewise forwarded untouched through the generated base.
        /// </summary>
        public SIIFCommitmentIntegrationItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemGetByIdResponseMessageGenerated {
        
        /// <summary>
        /// Unlike the request messages, the response has a public parameterless constructor, so
        /// server code can create it directly and then assign QueryResult.
        /// </summary>
        public SIIFCommitmentIntegrationItemGetByIdResponseMessage() : 
                base() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Mirrors the lookup-by-Id request: protected default constructor plus two public
        /// forwarding constructors, with UniqueIdentifier in place of Id as the body member.
        /// </summary>
        protected SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage() : 
                base() {
        }
        
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessageGenerated {
        
        /// <summary>
        /// Public parameterless constructor, the same shape as the Id response; both responses
        /// expose the same item contract in QueryResult.
        /// </summary>
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage() : 
                base() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SIIFCommitmentIntegrationItemUpdate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentIntegrationItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationItemUpdateDataContractGenerated {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SIIFCommitmentIntegrationUpdate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentIntegrationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentIntegrationUpdateDataContractGenerated {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SIIFCommitmentPositionCreate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentPositionCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentPositionCreateDataContractGenerated {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentPositionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionUpdateDataContract> {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentIntegrationItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// CommitmentType and CommitmentPositions are declared without the namespace prefix, yet
        /// the types resolve, because C# also searches the enclosing ExternalIntegration namespace
        /// from inside the nested Generated namespace.
        /// </summary>
        private CommitmentTypeDataContract _commitmentType;
        
        private string _code;
        
        /// <summary>
        /// Every amount in this class is a nullable decimal, so "not supplied" (null) stays
        /// distinct from an explicit 0m, both in memory and on the wire.
        /// </summary>
        private System.Nullable<decimal> _balance;
        
        private System.Nullable<decimal> _valueToRelease;
        
        private System.Nullable<decimal> _valueToConsume;
        
        private System.Nullable<long> _relatedBudgetItemId;
        
        private System.Nullable<long> _relatedSPGRBudgetItemId;
        
        private System.Nullable<System.DateTime> _integrationDate;
        
        /// <summary>
        /// The state is a nullable enum, so an item can travel with no state at all; nothing here
        /// sets a default or restricts which enum values are accepted.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
        
        private System.Nullable<bool> _isSelected;
        
        private string _sIIFIntegrationItemUniqueIdentifier;
        
        /// <summary>
        /// Typed by the CUD list that pairs SIIFCommitmentPositionCreateDataContract with
        /// SIIFCommitmentPositionUpdateDataContract, so one property can carry both the positions
        /// to create and the positions to update for this item.
        /// </summary>
        private SIIFCommitmentPositionCUDListDataContract _commitmentPositions;
        
        /// <summary>
        /// Uses the library's generic string/value pair CUD list rather than the position
        /// contracts, so these entries do not carry the Code, Name, CurrentValue or Year fields of
        /// a position.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract _firstCommitmentPositions;
        
        /// <summary>
        /// Id is a non-nullable long and required on the wire. An item that was never assigned an
        /// Id is therefore sent as 0, not omitted.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A nullable long with the same shape as the parent-id fields on the position contract;
        /// nothing in this class ties it to RelatedBudgetItemId, RelatedSPGRBudgetItemId or Id.
        /// </summary>
        private System.Nullable<long> _sIIFCommitmentIntegrationItemsId;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization done through the
        /// [Serializable] attribute. DataContractSerializer still fills and writes it through the
        /// ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException on
        /// deserialization when the CommitmentType element is absent. A null value is still written
        /// as a nil element, which counts as present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract CommitmentType {
            get {
                return this._commitmentType;
            }
            set {
                this._commitmentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Because no DataMember sets Order, DataContractSerializer writes this class's members in
        /// ordinal alphabetical order: Balance, Code, CommitmentPositions, CommitmentType,
        /// FirstCommitmentPositions, Id, and so on. The declaration order here has no effect on the
        /// wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Balance {
            get {
                return this._balance;
            }
            set {
                this._balance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ValueToRelease {
            get {
                return this._valueToRelease;
            }
            set {
                this._valueToRelease = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ValueToConsume {
            get {
                return this._valueToConsume;
            }
            set {
                this._valueToConsume = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RelatedBudgetItemId {
            get {
                return this._relatedBudgetItemId;
            }
            set {
                this._relatedBudgetItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RelatedSPGRBudgetItemId {
            get {
                return this._relatedSPGRBudgetItemId;
            }
            set {
                this._relatedSPGRBudgetItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IntegrationDate {
            get {
                return this._integrationDate;
            }
            set {
                this._integrationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        /// <summary>
        /// A nullable bool has three states: true, false and null (unspecified). Code that reads it
        /// must decide how to treat null rather than assume false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSelected {
            get {
                return this._isSelected;
            }
            set {
                this._isSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SIIFIntegrationItemUniqueIdentifier {
            get {
                return this._sIIFIntegrationItemUniqueIdentifier;
            }
            set {
                this._sIIFIntegrationItemUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false together with the default EmitDefaultValue=true means a null list is
        /// still emitted, as a nil element, rather than dropped from the payload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCUDListDataContract CommitmentPositions {
            get {
                return this._commitmentPositions;
            }
            set {
                this._commitmentPositions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract FirstCommitmentPositions {
            get {
                return this._firstCommitmentPositions;
            }
            set {
                this._firstCommitmentPositions = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=true, a payload that lacks the Id element fails to deserialize. An
        /// element carrying 0 is accepted, since this property does not check the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required like Id, but it is a string, so a present nil or empty element passes
        /// deserialization. Only a completely missing element is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SIIFCommitmentIntegrationItemsId {
            get {
                return this._sIIFCommitmentIntegrationItemsId;
            }
            set {
                this._sIIFCommitmentIntegrationItemsId = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject. Elements the receiving side does not recognise are stored
        /// here on read and written back on the next serialization, so round-tripping through this
        /// older contract keeps fields added later by the other party. The property carries no
        /// DataMember attribute, so it is never serialized as a named member itself.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id of the item to fetch; as a non-nullable long it is sent as 0 when not set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable flag; null, false and true are all distinct on the wire, and how the service
        /// reads null is outside this class.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from binary serialization for the same reason as in the item contract; the
        /// message contract itself does not list it as a header or body member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected default constructor with its own public forwarding overloads, repeated here
        /// because constructors are not inherited by the public partial subclass.
        /// </summary>
        protected SIIFCommitmentIntegrationItemGetByIdRequestMessageGenerated() : 
                base() {
        }
        
        public SIIFCommitmentIntegrationItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SIIFCommitmentIntegrationItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places Id in the SOAP body. Without an Order value, body members are
        /// arranged alphabetically, so GetAuditFields precedes Id in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional in effect: a null value is carried as nil and the request class adds no check
        /// of its own.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// References the outer, named item contract rather than the generated base, so the result
        /// is serialized under the name SIIFCommitmentIntegrationItem.
        /// </summary>
        private SIIFCommitmentIntegrationItemDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member of the response; the class does not set it, so it stays null until
        /// the service assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// String key for the lookup. The request class does no validation, so null or empty values
        /// reach the service as they are.
        /// </summary>
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same constructor pattern as the Id request: protected default plus forwarding overloads
        /// for a caller or for request info.
        /// </summary>
        protected SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessageGenerated() : 
                base() {
        }
        
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body member; in alphabetical order it follows GetAuditFields, as in the Id request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same item contract as the Id response, so both lookups return one shape of result.
        /// </summary>
        private SIIFCommitmentIntegrationItemDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Single body member. The class does not set it; it stays null until the service assigns
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentIntegrationItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same fields as SIIFCommitmentIntegrationItemDataContractGenerated plus VersionNumber;
        /// both derive directly from EntityDataContract, so neither inherits from the other. A
        /// change to one item contract has to be made by hand in the other.
        /// </summary>
        private CommitmentTypeDataContract _commitmentType;
        
        private string _code;
        
        private System.Nullable<decimal> _balance;
        
        private System.Nullable<decimal> _valueToRelease;
        
        private System.Nullable<decimal> _valueToConsume;
        
        private System.Nullable<long> _relatedBudgetItemId;
        
        private System.Nullable<long> _relatedSPGRBudgetItemId;
        
        private System.Nullable<System.DateTime> _integrationDate;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
        
        private System.Nullable<bool> _isSelected;
        
        private string _sIIFIntegrationItemUniqueIdentifier;
        
        /// <summary>
        /// The same position CUD list type as on the read contract, so an item update can carry
        /// position creates and position updates together.
        /// </summary>
        private SIIFCommitmentPositionCUDListDataContract _commitmentPositions;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract _firstCommitmentPositions;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _sIIFCommitmentIntegrationItemsId;
        
        /// <summary>
        /// Non-nullable int, so an update built without setting it sends 0.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required here just as on the read contract, so update payloads must also include the
        /// CommitmentType element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract CommitmentType {
            get {
                return this._commitmentType;
            }
            set {
                this._commitmentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Balance {
            get {
                return this._balance;
            }
            set {
                this._balance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ValueToRelease {
            get {
                return this._valueToRelease;
            }
            set {
                this._valueToRelease = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ValueToConsume {
            get {
                return this._valueToConsume;
            }
            set {
                this._valueToConsume = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RelatedBudgetItemId {
            get {
                return this._relatedBudgetItemId;
            }
            set {
                this._relatedBudgetItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RelatedSPGRBudgetItemId {
            get {
                return this._relatedSPGRBudgetItemId;
            }
            set {
                this._relatedSPGRBudgetItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IntegrationDate {
            get {
                return this._integrationDate;
            }
            set {
                this._integrationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSelected {
            get {
                return this._isSelected;
            }
            set {
                this._isSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SIIFIntegrationItemUniqueIdentifier {
            get {
                return this._sIIFIntegrationItemUniqueIdentifier;
            }
            set {
                this._sIIFIntegrationItemUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCUDListDataContract CommitmentPositions {
            get {
                return this._commitmentPositions;
            }
            set {
                this._commitmentPositions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract FirstCommitmentPositions {
            get {
                return this._firstCommitmentPositions;
            }
            set {
                this._firstCommitmentPositions = value;
            }
        }
        
        /// <summary>
        /// Required; with a non-nullable long, an unset Id is sent as 0 rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SIIFCommitmentIntegrationItemsId {
            get {
                return this._sIIFCommitmentIntegrationItemsId;
            }
            set {
                this._sIIFCommitmentIntegrationItemsId = value;
            }
        }
        
        /// <summary>
        /// VersionNumber is required, so an update payload without this element fails to
        /// deserialize. The setter accepts any int, including 0 and negatives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements across a read and write, matching the behaviour of the read-side
        /// item contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// These three balances are independent nullable decimals. The class does not compute
        /// TotalCommitedBalance from the other two, so callers must keep them consistent
        /// themselves.
        /// </summary>
        private System.Nullable<decimal> _commitedFundsBalance;
        
        private System.Nullable<decimal> _futureFundsBalance;
        
        private System.Nullable<decimal> _totalCommitedBalance;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
        
        private System.Nullable<System.DateTime> _integrationDate;
        
        /// <summary>
        /// A CUD list of integration items, so items can be added or changed in the same update
        /// that adjusts the integration's balances and state.
        /// </summary>
        private SIIFCommitmentIntegrationItemCUDListDataContract _items;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The four nullable parent ids below are separate fields; nothing in this class requires
        /// exactly one, or any, of them to be set.
        /// </summary>
        private System.Nullable<long> _procurementContractSIIFCommitmentIntegrationId;
        
        private System.Nullable<long> _requestAmendmentSIIFCommitmentIntegrationId;
        
        private System.Nullable<long> _procurementContractModificationSIIFCommitmentIntegrationId;
        
        private System.Nullable<long> _salesContractSIIFCommitmentIntegrationId;
        
        /// <summary>
        /// Required int, handled the same way as VersionNumber on the item update: 0 is sent when
        /// it is never assigned.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Ordered alphabetically on the wire like every other member: CommitedFundsBalance,
        /// FutureFundsBalance, Id, IntegrationDate, and so on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CommitedFundsBalance {
            get {
                return this._commitedFundsBalance;
            }
            set {
                this._commitedFundsBalance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> FutureFundsBalance {
            get {
                return this._futureFundsBalance;
            }
            set {
                this._futureFundsBalance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalCommitedBalance {
            get {
                return this._totalCommitedBalance;
            }
            set {
                this._totalCommitedBalance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> IntegrationState {
            get {
                return this._integrationState;
            }
            set {
                this._integrationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IntegrationDate {
            get {
                return this._integrationDate;
            }
            set {
                this._integrationDate = value;
            }
        }
        
        /// <summary>
        /// Typed by the outer SIIFCommitmentIntegrationItemCUDListDataContract; the element is
        /// optional and is written as nil when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable; a missing element is rejected on read, while a value of 0 is
        /// accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional owner reference, sent as nil when null; the same holds for the three ids that
        /// follow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractSIIFCommitmentIntegrationId {
            get {
                return this._procurementContractSIIFCommitmentIntegrationId;
            }
            set {
                this._procurementContractSIIFCommitmentIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentSIIFCommitmentIntegrationId {
            get {
                return this._requestAmendmentSIIFCommitmentIntegrationId;
            }
            set {
                this._requestAmendmentSIIFCommitmentIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationSIIFCommitmentIntegrationId {
            get {
                return this._procurementContractModificationSIIFCommitmentIntegrationId;
            }
            set {
                this._procurementContractModificationSIIFCommitmentIntegrationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractSIIFCommitmentIntegrationId {
            get {
                return this._salesContractSIIFCommitmentIntegrationId;
            }
            set {
                this._salesContractSIIFCommitmentIntegrationId = value;
            }
        }
        
        /// <summary>
        /// Required on the integration update as it is on the item update. Both are plain ints with
        /// no range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public partial class SIIFCommitmentPositionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Create form of a position. It has no VersionNumber, so unlike the update contracts it
        /// carries no version value on the wire.
        /// </summary>
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// Nullable amount; null means no value was supplied, while 0m is sent as an explicit zero.
        /// </summary>
        private System.Nullable<decimal> _currentValue;
        
        /// <summary>
        /// Year is a nullable int with no range check, so any int, or none, is accepted.
        /// </summary>
        private System.Nullable<int> _year;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable parent reference with the same shape as SIIFCommitmentIntegrationItemsId on the
        /// item contract; the class does not tie it to any other field.
        /// </summary>
        private System.Nullable<long> _sIIFCommitmentIntegrationItemCommitmentPositionsId;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Code and Name are plain optional strings; null is written as nil and there are no length
        /// or format checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CurrentValue {
            get {
                return this._currentValue;
            }
            set {
                this._currentValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Year {
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }
        
        /// <summary>
        /// Required on create as well, so a new position is sent with Id 0 unless the caller
        /// assigns one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required element; as with the other contracts, a nil value satisfies IsRequired and only
        /// a missing element fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SIIFCommitmentIntegrationItemCommitmentPositionsId {
            get {
                return this._sIIFCommitmentIntegrationItemCommitmentPositionsId;
            }
            set {
                this._sIIFCommitmentIntegrationItemCommitmentPositionsId = value;
            }
        }
        
        /// <summary>
        /// Holds elements this contract does not recognise so they survive a read and write;
        /// excluded from binary serialization by the NonSerialized field it wraps.
        /// </summary>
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

#pragma warning restore 1591
