/*
 * Parameter contract for the GetContactsFromBU query, carrying one required list of business unit
 * identifier strings. As a data contract it is serialized member by member. It keeps unknown
 * members through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetContactsFromBUQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _businessUnitsUID;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes a payload without this element fail deserialization; an empty list
        /// still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord BusinessUnitsUID {
            get {
                return this._businessUnitsUID;
            }
            set {
                this._businessUnitsUID = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
