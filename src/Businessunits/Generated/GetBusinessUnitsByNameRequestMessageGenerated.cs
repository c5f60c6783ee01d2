/*
 * Request message for the by-name lookup. The whole parameter set travels as one body member of
 * type GetBusinessUnitsByNameQueryParametersDataContract, so the required and optional fields are
 * enforced by that contract and not here. The constructors only forward their argument to the
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing here creates a default parameter object; it stays null until it is assigned.
        /// </summary>
        private GetBusinessUnitsByNameQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor for derived types; public construction goes through
        /// a caller or request info.
        /// </summary>
        protected GetBusinessUnitsByNameRequestMessageGenerated() {
        }
        
        public GetBusinessUnitsByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetBusinessUnitsByNameQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
