/*
 * Carries the values of one price-list requirement for an update call in a form
 * DataContractSerializer reads and writes. It holds ten requirement values and an Id, a companion
 * id-and-version pair for each of them except OptionsList, and one VersionNumber. Every property
 * is a plain get/set over its own private field, so the class converts and checks nothing, and
 * properties may be set in any order. The IsRequired flags decide which elements a message must
 * contain. The serializer writes members alphabetically rather than as declared, and unrecognised
 * elements are kept in ExtensionData across a read-then-write.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    

    /// <summary>
    /// No Name is given, so the contract name is the class name itself. Members are read and
    /// written in the namespace below, so a message built with any other namespace will not match
    /// these elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    public class PriceListRequirementUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Identifier and Description are stored as given: the setters accept null or empty
        /// strings, and IsRequired only enforces that their elements are present.
        /// </summary>
        private string _identifier;
        
        private string _description;
        
        /// <summary>
        /// Nullable so an update can omit the requirement type; an absent element leaves null.
        /// </summary>
        private System.Nullable<PriceListRequirementTypeDataContract> _requirementType;
        
        /// <summary>
        /// This field is not wrapped in Nullable and its element is required, so unlike
        /// RequirementType every update message must carry it.
        /// </summary>
        private PriceListRequirementObligatorinessTypeDataContract _obligatoriness;
        
        /// <summary>
        /// No code here ties HasRestrictions to the three restriction fields below: false with a
        /// minimum set, or a minimum above its maximum, is stored unchanged.
        /// </summary>
        private bool _hasRestrictions;
        
        private System.Nullable<PriceListRequirementRestrictionTypeDataContract> _restrictionType;
        
        /// <summary>
        /// A nullable decimal keeps a missing bound apart from zero: no element gives null, while
        /// an element holding 0 gives 0m.
        /// </summary>
        private System.Nullable<decimal> _restrictionMinValue;
        
        private System.Nullable<decimal> _restrictionMaxValue;
        
        private bool _systemRequirement;
        
        /// <summary>
        /// This is the only value with no companion id and version. Its element is optional, so an
        /// update without it leaves the property at its default.
        /// </summary>
        private PriceListRequirementOptionCUDListDataContract _optionsList;
        
        /// <summary>
        /// Id is a required long, so a message without an Id element fails to deserialize instead
        /// of being read as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// From here down, each value above except OptionsList gets a companion long
        /// ...BusinessItemId and int ...BusinessItemVersion, in the same order. All twenty are
        /// required even when their value is optional, so a message without RestrictionMinValue
        /// must still include RestrictionMinValueBusinessItemId and
        /// RestrictionMinValueBusinessItemVersion.
        /// </summary>
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        private long _descriptionBusinessItemId;
        
        private int _descriptionBusinessItemVersion;
        
        private long _requirementTypeBusinessItemId;
        
        private int _requirementTypeBusinessItemVersion;
        
        private long _obligatorinessBusinessItemId;
        
        private int _obligatorinessBusinessItemVersion;
        
        private long _hasRestrictionsBusinessItemId;
        
        private int _hasRestrictionsBusinessItemVersion;
        
        private long _restrictionTypeBusinessItemId;
        
        private int _restrictionTypeBusinessItemVersion;
        
        private long _restrictionMinValueBusinessItemId;
        
        private int _restrictionMinValueBusinessItemVersion;
        
        private long _restrictionMaxValueBusinessItemId;
        
        private int _restrictionMaxValueBusinessItemVersion;
        
        private long _systemRequirementBusinessItemId;
        
        private int _systemRequirementBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        /// <summary>
        /// One VersionNumber for the whole contract, separate from the per-value
        /// ...BusinessItemVersion numbers and required like them.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized only affects the runtime serialization that [Serializable] enables, such
        /// as BinaryFormatter, which skips this field and so loses any unknown elements held here.
        /// DataContractSerializer reaches the field through ExtensionData instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// element is absent on read. It says nothing about the value, so a nil element still
        /// yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// DataMember sets no Name, so each element is named after its property. Renaming a
        /// property renames its element on the wire and can move it in the serialization order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets the element be missing; the property then keeps its initial value,
        /// which is null for this Nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PriceListRequirementTypeDataContract> RequirementType {
            get {
                return this._requirementType;
            }
            set {
                this._requirementType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PriceListRequirementObligatorinessTypeDataContract Obligatoriness {
            get {
                return this._obligatoriness;
            }
            set {
                this._obligatoriness = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasRestrictions {
            get {
                return this._hasRestrictions;
            }
            set {
                this._hasRestrictions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PriceListRequirementRestrictionTypeDataContract> RestrictionType {
            get {
                return this._restrictionType;
            }
            set {
                this._restrictionType = value;
            }
        }
        
        /// <summary>
        /// Min and max are independent optional values; either may be null while the other is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> RestrictionMinValue {
            get {
                return this._restrictionMinValue;
            }
            set {
                this._restrictionMinValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> RestrictionMaxValue {
            get {
                return this._restrictionMaxValue;
            }
            set {
                this._restrictionMaxValue = value;
            }
        }
        
        /// <summary>
        /// SystemRequirement is a required bool, so without its element the read fails rather than
        /// defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SystemRequirement {
            get {
                return this._systemRequirement;
            }
            set {
                this._systemRequirement = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PriceListRequirementOptionCUDListDataContract OptionsList {
            get {
                return this._optionsList;
            }
            set {
                this._optionsList = value;
            }
        }
        
        /// <summary>
        /// Members are ordered alphabetically, not as declared, so Id, IdBusinessItemId,
        /// IdBusinessItemVersion and Identifier appear in that order although Identifier is
        /// declared first. An element arriving out of that order is treated as unknown rather than
        /// matched to its property, and the read fails if that property is required.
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
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DescriptionBusinessItemId {
            get {
                return this._descriptionBusinessItemId;
            }
            set {
                this._descriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DescriptionBusinessItemVersion {
            get {
                return this._descriptionBusinessItemVersion;
            }
            set {
                this._descriptionBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequirementTypeBusinessItemId {
            get {
                return this._requirementTypeBusinessItemId;
            }
            set {
                this._requirementTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequirementTypeBusinessItemVersion {
            get {
                return this._requirementTypeBusinessItemVersion;
            }
            set {
                this._requirementTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ObligatorinessBusinessItemId {
            get {
                return this._obligatorinessBusinessItemId;
            }
            set {
                this._obligatorinessBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ObligatorinessBusinessItemVersion {
            get {
                return this._obligatorinessBusinessItemVersion;
            }
            set {
                this._obligatorinessBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long HasRestrictionsBusinessItemId {
            get {
                return this._hasRestrictionsBusinessItemId;
            }
            set {
                this._hasRestrictionsBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int HasRestrictionsBusinessItemVersion {
            get {
                return this._hasRestrictionsBusinessItemVersion;
            }
            set {
                this._hasRestrictionsBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RestrictionTypeBusinessItemId {
            get {
                return this._restrictionTypeBusinessItemId;
            }
            set {
                this._restrictionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RestrictionTypeBusinessItemVersion {
            get {
                return this._restrictionTypeBusinessItemVersion;
            }
            set {
                this._restrictionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RestrictionMinValueBusinessItemId {
            get {
                return this._restrictionMinValueBusinessItemId;
            }
            set {
                this._restrictionMinValueBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RestrictionMinValueBusinessItemVersion {
            get {
                return this._restrictionMinValueBusinessItemVersion;
            }
            set {
                this._restrictionMinValueBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RestrictionMaxValueBusinessItemId {
            get {
                return this._restrictionMaxValueBusinessItemId;
            }
            set {
                this._restrictionMaxValueBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RestrictionMaxValueBusinessItemVersion {
            get {
                return this._restrictionMaxValueBusinessItemVersion;
            }
            set {
                this._restrictionMaxValueBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SystemRequirementBusinessItemId {
            get {
                return this._systemRequirementBusinessItemId;
            }
            set {
                this._systemRequirementBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SystemRequirementBusinessItemVersion {
            get {
                return this._systemRequirementBusinessItemVersion;
            }
            set {
                this._systemRequirementBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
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
        /// ExtensionData has no DataMember attribute, so it is never written as an element of its
        /// own. On read the serializer stores unrecognised elements here and on write emits them
        /// again, so values from a sender with a wider contract survive a round trip.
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
