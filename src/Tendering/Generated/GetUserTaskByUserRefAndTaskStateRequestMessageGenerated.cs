namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA.ErrorHandling;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common.Collections;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Community = AlneDex.Services.Community.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports request data for the page dialog <b></b>.</p><p>Generation Tool:</p>
    /// </summary>
    [MessageContract()]
    public partial class GetUserTaskByUserRefAndTaskStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Carries all the filters. It may be null if the sender omits it.
        /// </summary>
        private GetUserTaskByUserRefAndTaskStateQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected GetUserTaskByUserRefAndTaskStateRequestMessageGenerated() {
            // Protected so callers must supply context.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Contains base context information that is required is several tasks.</param>
        public GetUserTaskByUserRefAndTaskStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // Forwards the caller context.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Contains base context information that is required is several tasks.</param>
        public GetUserTaskByUserRefAndTaskStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // Forwards the request info.
            return ;
        }
        
        /// <summary>
        /// Body member name is part of the wire contract.
        /// </summary>
        [MessageBodyMember()]
        public GetUserTaskByUserRefAndTaskStateQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            // Keeps unknown members.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
