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
    public partial class GetUserTaskByObjectKeyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// All filters travel in this one data contract. Null means no parameters were sent.
        /// </summary>
        private GetUserTaskByObjectKeyQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected GetUserTaskByObjectKeyRequestMessageGenerated() {
            // Protected so callers must supply request context.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Contains base context information that is required is several tasks.</param>
        public GetUserTaskByObjectKeyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // Hands the caller context to the base request message.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Contains base context information that is required is several tasks.</param>
        public GetUserTaskByObjectKeyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // Same as above, but built from existing request info.
            return ;
        }
        
        /// <summary>
        /// Body member. The name is part of the message contract.
        /// </summary>
        [MessageBodyMember()]
        public GetUserTaskByObjectKeyQueryParametersDataContract QueryParameters {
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
            // Keeps unknown message members.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
