/*
 * Defines the read shape of a commitment position exchanged by the service: seven data members
 * plus a holder for unknown members, all on plain get/set properties with no checks. The public
 * subclass SIIFCommitmentPositionDataContract gives it its wire name, and both lookup responses
 * carry that subclass as their QueryResult. Code, Name, CurrentValue, Year and the link id are
 * optional on the wire, while Id and UniqueIdentifier are required.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public class SIIFCommitmentPositionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of field-based [Serializable] formatting. It only holds XML members that the
        /// data contract serializer met but could not map, so they can be written back unchanged
        /// when the object is serialized again.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _code;
        
        private string _name;
        
        private System.Nullable<decimal> _currentValue;
        
        private System.Nullable<int> _year;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _sIIFCommitmentIntegrationItemCommitmentPositionsId;
        
        /// <summary>
        /// With no Order set, the serializer writes base-class members first and then each class's
        /// own members alphabetically, so the wire order does not follow this declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an element absent from the message leaves null rather than 0, and a reader
        /// can tell a value that was not sent from a zero amount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CurrentValue {
            get {
                return _currentValue;
            }
            set {
                _currentValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Year {
            get {
                return _year;
            }
            set {
                _year = value;
            }
        }
        
        /// <summary>
        /// Required: deserializing a payload without this element throws. As a non-nullable long it
        /// is always written, as 0 if it was never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SIIFCommitmentIntegrationItemCommitmentPositionsId {
            get {
                return _sIIFCommitmentIntegrationItemCommitmentPositionsId;
            }
            set {
                _sIIFCommitmentIntegrationItemCommitmentPositionsId = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
