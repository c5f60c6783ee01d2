/*
 * Defines the request body for looking up the users of one business unit: a single long id sent as
 * a message body member. The constructors just forward a request caller or request info to the
 * shared request base. ExtensionData holds elements the contract does not declare, so they survive
 * a read and rewrite.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitUsersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long, so an id that is never set is sent as 0 rather than being left out.
        /// </summary>
        private long _businessUnitId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as GetBusinessUnitUsersRequestMessage can call it.
        /// </summary>
        protected GetBusinessUnitUsersRequestMessageGenerated() {
        }
        
        public GetBusinessUnitUsersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitUsersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long BusinessUnitId {
            get {
                return this._businessUnitId;
            }
            set {
                this._businessUnitId = value;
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
