/*
 * Holds one ProcessInstanceData entry with the same five members as the create contract. Value is
 * kept as a string alongside its TypeName, and nothing converts between them.
 * ProcessInstanceDataDataContract derives from it with the wire name "ProcessInstanceData".
 * Unknown elements survive a round trip through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcessInstanceData.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcessInstanceDataDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _typeName;
        
        private string _value;
        
        private long _id;
        
        /// <summary>
        /// Null when the element is absent, since deserialization runs no constructor and the field
        /// has no initializer.
        /// </summary>
        private Nullable<long> _processInstanceDataObjectsId;
        
        /// <summary>
        /// [NonSerialized] keeps this out of [Serializable] field serialization; only
        /// DataContractSerializer fills it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required presence: the element must appear, though a nil value is accepted. Members are
        /// emitted in ordinal name order, with Id first and Value last.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Name")]
        public string Name
        {
            get
            {
                return _name;}
            set
            {
                _name = value;}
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
        /// Raw string; callers interpret it using TypeName, because this class does not.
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
        /// Required; any long is accepted, and 0 is sent if none was assigned.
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
        /// Unknown elements are parked here on read and written back on write.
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
