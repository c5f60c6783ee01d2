/*
 * Request message for the recursive users lookup, taking a list of parent business unit codes as
 * its one body member. The codes are strings, unlike the long ids used by the other business unit
 * requests. The constructors only pass their argument to the request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsUsersRecursiveRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A StringListDataRecord passed on as given; empty or duplicate codes are not removed
        /// here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _parentBusinessUnitCodes;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, usable only by derived types.
        /// </summary>
        protected GetBusinessUnitsUsersRecursiveRequestMessageGenerated() {
        }
        
        public GetBusinessUnitsUsersRecursiveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsUsersRecursiveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ParentBusinessUnitCodes {
            get {
                return this._parentBusinessUnitCodes;
            }
            set {
                this._parentBusinessUnitCodes = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements this contract does not declare.
        /// </summary>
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
