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
    
    /// <summary>
    /// Message object class ProcessInstanceSearchRequestMessageGenerated for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcessInstanceSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The only body member; a null value sends a request with no criteria at all.
        /// </summary>
        private ProcessInstanceSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so only WCF deserialization and subclasses can build the message without
        /// caller info.
        /// </summary>
        protected ProcessInstanceSearchRequestMessageGenerated() {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the IRequestCaller object containing the deliverer of the request
        /// </summary>
        public ProcessInstanceSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the the RequestMessageInfo object containing the caller of the request , the local identifier used by the callerSys and 
        /// the identifier passed to the remote service system
        /// </summary>
        public ProcessInstanceSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
            base(reqInfo) {
        }

        /// <summary>
        /// Serialized as a message body part, not a header, under the property name.
        /// </summary>
        [MessageBodyMember()]
        public ProcessInstanceSearchQueryParametersDataContract QueryParameters {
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
