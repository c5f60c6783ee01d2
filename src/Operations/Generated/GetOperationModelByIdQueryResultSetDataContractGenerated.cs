/*
 * Data contract holding a long Id and two string identifiers, all required, plus
 * IExtensibleDataObject storage for elements it does not map. With no Order set, the serializer
 * writes Id, LocationUniqueIdentifier and UniqueIdentifier in that alphabetical order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    [System.SerializableAttribute()]
    public class GetOperationModelByIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private long _id;
        private string _uniqueIdentifier;
        private string _locationUniqueIdentifier;
        /// <summary>
        /// IsRequired: a payload without an Id element fails to deserialize rather than yielding 0.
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
        /// <summary>
        /// Required as an element, but a null string is written as nil and read back as null, and
        /// the same holds for LocationUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LocationUniqueIdentifier {
            get {
                return _locationUniqueIdentifier;
            }
            set {
                _locationUniqueIdentifier = value;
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
