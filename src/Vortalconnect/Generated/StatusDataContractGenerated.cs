/*
 * Defines the status data contract with the same four required members as the create variant:
 * Code, EffectiveDateTime, Description and Id. Without an Order they are serialized
 * alphabetically, Code first and Id last, and a payload missing any of them fails to deserialize.
 * ExtensionData carries unknown elements across a read-then-write round trip.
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
    public class StatusDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _code;
        
        private System.DateTime _effectiveDateTime;
        
        private string _description;
        
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// An empty Code element passes IsRequired and becomes an empty string; only a missing
        /// element is rejected.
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
        /// Value type, so an unassigned EffectiveDateTime is serialized as DateTime.MinValue rather
        /// than omitted.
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
        /// Required long, written last; 0 when never assigned.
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
        
        /// <summary>
        /// Not a data member; the serializer fills and replays it via IExtensibleDataObject.
        /// </summary>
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
