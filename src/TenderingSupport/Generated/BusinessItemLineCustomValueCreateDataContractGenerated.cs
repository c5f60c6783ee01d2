/*
 * Carries what is needed to create one custom value on a business item line: required line
 * identifier, key and Id members, plus an optional value string and two optional nullable type
 * members. Each property only reads or writes its backing field. The DataContractSerializer moves
 * the DataMember properties on and off the wire, and IExtensibleDataObject keeps any elements it
 * cannot map.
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
    public partial class BusinessItemLineCustomValueCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by field-based formatters, so the unknown elements kept here survive only data
        /// contract round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// LineIdentifier and Key back required members; a nil element still satisfies the
        /// requirement.
        /// </summary>
        private string _lineIdentifier;
        private string _key;
        private string _value;
        /// <summary>
        /// The Nullable wrappers mean both wrapped types are value types; null records that the
        /// sender gave none.
        /// </summary>
        private System.Nullable<BusinessItemLineValuePropertyTypeDataContract> _propertyType;
        private System.Nullable<BusinessItemLineValueTypeDataContract> _type;
        /// <summary>
        /// Id is required even when creating, so every message must include an Id element; a new
        /// instance holds 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Empty, and not called by the DataContractSerializer on read.
        /// </summary>
        public BusinessItemLineCustomValueCreateDataContractGenerated()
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
        
        /// <summary>
        /// Optional: an absent Value reads as null, which stays distinct from an empty string.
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
        /// Collects elements that match no DataMember on read and writes them back on the next
        /// write, so fields this class does not know are not lost.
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
