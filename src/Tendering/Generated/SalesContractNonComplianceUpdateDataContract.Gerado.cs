/*
 * Carries the fields a caller sends to change one existing sales contract non-compliance record
 * through WCF data-contract serialization. The Generated class keeps each field in a backing field
 * behind a property that stores and returns it with no validation. The empty subclass in the
 * second namespace is the public type, and its Name gives the wire contract the name
 * SalesContractNonComplianceUpdate in the same XML namespace. Incoming XML elements that match no
 * member are kept in ExtensionData and written back when the same object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the service data to update an existing SalesContractNonCompliance.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractNonComplianceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the [Serializable] runtime-serialization path away from this field.
        /// DataContractSerializer never reads it directly either, because it carries no DataMember.
        /// The serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _salesContractUniqueIdentifier;
        private string _modificationUniqueIdentifier;
        private NonCompliancesTypeDataContract _type;
        /// <summary>
        /// Nullable, so an omitted Value stays null instead of becoming 0m, and a reader can tell
        /// "not sent" apart from an explicit zero.
        /// </summary>
        private System.Nullable<decimal> _value;
        private System.Nullable<System.DateTime> _dueDate;
        private System.Nullable<System.DateTime> _creationDate;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _administrativeActFilesIds;
        private long _id;
        private int _versionNumber;
        /// <summary>
        /// IsRequired=true makes DataContractSerializer reject a message that lacks this element. A
        /// nil element still deserializes and leaves null, because the setter accepts any string.
        /// No DataMember sets Order, so members go on the wire in alphabetical order (base contract
        /// members first), not in declaration order. Reordering properties here changes nothing on
        /// the wire, but renaming one does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractUniqueIdentifier
        {
            get
            {
                return this._salesContractUniqueIdentifier;
            }
            set
            {
                this._salesContractUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Optional: when the element is absent, the field keeps its default of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ModificationUniqueIdentifier
        {
            get
            {
                return this._modificationUniqueIdentifier;
            }
            set
            {
                this._modificationUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Required, and stored as the value type itself rather than Nullable, so a sender that
        /// never assigns it still writes that type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NonCompliancesTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return this._dueDate;
            }
            set
            {
                this._dueDate = value;
            }
        }
        /// <summary>
        /// Optional and nullable, so an absent CreationDate stays null rather than turning into
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdministrativeActFilesIds
        {
            get
            {
                return this._administrativeActFilesIds;
            }
            set
            {
                this._administrativeActFilesIds = value;
            }
        }
        /// <summary>
        /// Id and VersionNumber are required non-nullable values. A message missing either element
        /// fails to deserialize. A sender that never sets them writes 0, because required members
        /// keep EmitDefaultValue at its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// Implements IExtensibleDataObject. The serializer fills this with elements that map to no
        /// DataMember and writes them back out when serializing this object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the service data to update an existing SalesContractNonCompliance.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractNonComplianceUpdate", Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractNonComplianceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceUpdateDataContractGenerated
    {
    }
}
