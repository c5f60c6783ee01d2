/*
 * Request body for fetching business units by a list of entity ids. The ids travel as one
 * EntityIdListDataRecord body member. The three constructors mirror the other request contracts
 * and only pass their argument to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByIdListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not validated here: null, empty or duplicate ids are passed on exactly as given.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the message through the caller or request info
        /// constructors.
        /// </summary>
        protected GetBusinessUnitsByIdListRequestMessageGenerated() {
        }
        
        public GetBusinessUnitsByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids {
            get {
                return this._ids;
            }
            set {
                this._ids = value;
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
