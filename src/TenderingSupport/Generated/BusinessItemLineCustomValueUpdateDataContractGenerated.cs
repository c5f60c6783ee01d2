/*
 * Carries update data for one custom value of a business item line: the same six members as the
 * create shape plus a required VersionNumber. Each property only reads or writes its backing
 * field, with no checks. The DataContractSerializer enforces the IsRequired members when reading,
 * and IExtensibleDataObject keeps unknown elements for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public partial class BusinessItemLineCustomValueUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Ignored by field-based formatters; only data contract round trips keep the unknown
        /// elements stored here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The line identifier and key back required members, so both elements must appear in every
        /// update message, though either may be nil.
        /// </summary>
        private string _lineIdentifier;
        private string _key;
        private string _value;
        /// <summary>
        /// Value-type wrappers that read as null when absent.
        /// </summary>
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _propertyType;
        private System.Nullable<BusinessItemLineValueTypeDataContract> _type;
        private long _id;
        /// <summary>
        /// VersionNumber is a required int: a new instance holds 0, and a message without it fails
        /// to deserialize. No code here compares or increments it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Empty constructor; fields start at their defaults.
        /// </summary>
        public BusinessItemLineCustomValueUpdateDataContractGenerated()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LineIdentifier
        {
            get
            {
                return this._lineIdentifier;
            }
            set
            {
                this._lineIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Value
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
        public System.Nullable<BusinessItemLineValuePropertyTypeDataContract> PropertyType
        {
            get
            {
                return this._propertyType;
            }
            set
            {
                this._propertyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemLineValueTypeDataContract> Type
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
        
        /// <summary>
        /// Required member; the setter stores any int, including 0 or a negative number.
        /// </summary>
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
        /// Holds elements that matched no member on the last read, so they are written out again
        /// when this object is serialized.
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
