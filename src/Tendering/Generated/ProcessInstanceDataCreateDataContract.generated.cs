/*
 * Holds one ProcessInstanceDataCreate entry, in which a name, a type name and a value are all kept
 * as strings, with an optional link id. Nothing converts Value according to TypeName.
 * ProcessInstanceDataCreateDataContract derives from it as "ProcessInstanceDataCreate", and
 * ProcessInstanceDataCUDListDataContract pairs that subclass with the update contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcessInstanceDataCreate.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcessInstanceDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _typeName;
        
        private string _value;
        
        private long _id;
        
        /// <summary>
        /// Nullable, so an entry sent without a link reads back as null rather than 0.
        /// </summary>
        private Nullable<long> _processInstanceDataObjectsId;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; filled only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required element; a null value is written as nil and still passes. The wire order is
        /// ordinal by name: Id, Name, ProcessInstanceDataObjectsId, TypeName, Value.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Name")]
        public string Name
        {
            get
            {
                return _name;}
            set
            {
                _name = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false, Name = "TypeName")]
        public string TypeName
        {
            get
            {
                return _typeName;
            }
            set
            {
                _typeName = value;
             }
        }
        
        /// <summary>
        /// Stored exactly as sent; no parsing against TypeName happens here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
             }
        }
        
        /// <summary>
        /// Required; an unassigned Id goes out as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Id")]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false, Name = "ProcessInstanceDataObjectsId")]
        public Nullable<long> ProcessInstanceDataObjectsId
        {
            get
            {
                return _processInstanceDataObjectsId;
            }
            set
            {
                _processInstanceDataObjectsId = value;
            }
        }

        /// <summary>
        /// The serializer keeps unknown elements here and re-emits them on write.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
