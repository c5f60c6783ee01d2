/*
 * Defines the update shape of a commitment position: the same seven members as the read contract
 * plus a required VersionNumber, on plain get/set properties with no validation. It does not
 * inherit from the read contract, so a change to one member list must be made by hand in both
 * classes to keep them matching. The public subclass SIIFCommitmentPositionUpdateDataContract
 * gives it the wire name SIIFCommitmentPositionUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public class SIIFCommitmentPositionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from field-based formatting. It holds unknown incoming XML members, so a
        /// received update carries them along when it is sent on.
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
        
        private int _versionNumber;
        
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
        /// Nullable: an omitted element deserializes to null, not 0.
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
        /// Id, UniqueIdentifier and VersionNumber are the required members, and a payload missing
        /// any one of them throws on deserialization.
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
        
        /// <summary>
        /// Required and non-nullable, so it is always emitted, as 0 if it was never assigned. This
        /// class only stores the value and compares it with nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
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
