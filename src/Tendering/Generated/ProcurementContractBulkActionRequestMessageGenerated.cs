namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Security.Principal;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Message object class ProcurementContractBulkActionRequestMessageGenerated for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcurementContractBulkActionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The only body member; a null value sends a request with no contracts and no audit data.
        /// </summary>
        private ProcurementContractBulkActionQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only deserialization and subclasses can create an instance without
        /// caller info.
        /// </summary>
        protected ProcurementContractBulkActionRequestMessageGenerated() {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the IRequestCaller object containing the deliverer of the request
        /// </summary>
        public ProcurementContractBulkActionRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the the RequestMessageInfo object containing the caller of the request , the local identifier used by the callerSys and 
        /// the identifier passed to the remote service system
        /// </summary>
        public ProcurementContractBulkActionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
            base(reqInfo) {
        }

        /// <summary>
        /// Sent as a body part under the property name; renaming it breaks the wire contract.
        /// </summary>
        [MessageBodyMember()]
        public ProcurementContractBulkActionQueryParametersDataContract QueryParameters {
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
