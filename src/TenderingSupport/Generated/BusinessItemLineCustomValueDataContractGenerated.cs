/*
 * Holds a custom value of a business item line for general transfer, with the same six data
 * members as the create shape. It declares no constructor, so C# supplies a parameterless one that
 * leaves every field at its default. Its properties only store and return values, and the
 * DataContractSerializer handles the DataMember properties while IExtensibleDataObject keeps any
 * unknown elements.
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
    public partial class BusinessItemLineCustomValueDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Field-based formatters leave this field out, so preserved unknown elements do not
        /// survive a Serializable copy.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required string; nothing here checks that it names an existing line.
        /// </summary>
        private string _lineIdentifier;
        private string _key;
        private string _value;
        /// <summary>
        /// Nullable wrappers of value types; null means not sent.
        /// </summary>
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _propertyType;
        private System.Nullable<BusinessItemLineValueTypeDataContract> _type;
        /// <summary>
        /// A plain long, so it reads 0 until a value is assigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A missing element makes deserialization throw; a nil one is accepted.
        /// </summary>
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
        
        /// <summary>
        /// Required on read, but the setter takes any long without checking it.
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
        
        /// <summary>
        /// Filled by the serializer with elements that map to no member, and written back out on
        /// the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Assigning null discards the kept unknown elements.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
