/*
 * One row of the recursive business unit users lookup, holding just a user code string that is
 * marked required. The matching response message returns a list of these rows under QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetBusinessUnitsUsersRecursiveQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _userCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on the wire, so a row without UserCode fails deserialization; the value itself
        /// is not checked for empty text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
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
