/*
 * Holds the input values of a custom value on a business item line: a required line identifier and
 * key, an optional value string and two optional nullable type members. Unlike the create and
 * update shapes, it has no Id. It declares no constructor, so C# supplies a parameterless one, and
 * each property only stores or returns its field.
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
    public partial class BusinessItemLineCustomValueValuesDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Field-based formatters skip this field, so unknown elements are kept only through data
        /// contract serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _lineIdentifier;
        private string _key;
        private string _value;
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _propertyType;
        /// <summary>
        /// Both nullable members read as null when their elements are absent.
        /// </summary>
        private System.Nullable<BusinessItemLineValueTypeDataContract> _type;
        
        /// <summary>
        /// Required: deserialization throws if the element is missing, though a nil value passes.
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
        
        /// <summary>
        /// Optional string; it stays null unless the sender includes it or a caller sets it.
        /// </summary>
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
        
        /// <summary>
        /// The Nullable wrapper means the wrapped type is a value type; null is kept as is on
        /// write.
        /// </summary>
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
        /// Returned and replaced as a whole; the serializer fills it on read with unmatched
        /// elements and writes them back on the next write.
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
