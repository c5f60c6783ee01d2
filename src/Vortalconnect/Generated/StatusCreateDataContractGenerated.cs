/*
 * Defines the status create data contract with four required members: Code, EffectiveDateTime,
 * Description and Id. The serializer orders them alphabetically as Code, Description,
 * EffectiveDateTime, Id, and throws on read when any of them is absent. Elements it does not
 * recognise are kept in ExtensionData and emitted again on the next serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class StatusCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _code;
        
        private System.DateTime _effectiveDateTime;
        
        private string _description;
        
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sorted first alphabetically, so Code opens the serialized member list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        /// <summary>
        /// DateTime struct: never null, written as DateTime.MinValue when unassigned, and placed
        /// third on the wire after Code and Description.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EffectiveDateTime
        {
            get
            {
                return _effectiveDateTime;
            }
            set
            {
                _effectiveDateTime = value;
            }
        }
        
        /// <summary>
        /// Required as an element only; a nil Description deserializes and leaves the property
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
        /// <summary>
        /// Required long; an unassigned Id goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
