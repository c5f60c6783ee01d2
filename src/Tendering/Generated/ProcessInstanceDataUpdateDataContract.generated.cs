/*
 * Holds one ProcessInstanceDataUpdate entry: the same name, type name, value and link members as
 * the create contract, plus a required VersionNumber. Every accessor is a plain store or return.
 * ProcessInstanceDataUpdateDataContract derives from it as "ProcessInstanceDataUpdate", and
 * ProcessInstanceDataCUDListDataContract pairs that subclass with the create contract. Unknown
 * elements are kept in ExtensionData across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcessInstanceDataUpdate.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcessInstanceDataUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _typeName;
        
        private string _value;
        
        private long _id;
        
        /// <summary>
        /// Nullable, so an entry with no link arrives as null.
        /// </summary>
        private Nullable<long> _processInstanceDataObjectsId;
        
        /// <summary>
        /// The one member beyond the create contract; it is 0 unless assigned.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of [Serializable] field serialization; reached only through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required element, nil accepted. The ordinal wire order is Id, Name,
        /// ProcessInstanceDataObjectsId, TypeName, Value, VersionNumber.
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
                _typeName = value; }
        }
        
        /// <summary>
        /// Stored as sent, with no link to TypeName enforced.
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
                _value = value; }
        }
        
        /// <summary>
        /// Required; an unassigned Id is sent as 0.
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
        /// Required: a message missing VersionNumber throws a SerializationException on read. Any
        /// int is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "VersionNumber")]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Unknown elements are held here and re-emitted; replacing this object drops them.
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
