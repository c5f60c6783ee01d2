/*
 * A WCF message contract for the reply-analysis-by-public-operation request. The whole query
 * parameter contract travels as the single body part, and the caller context is handed to
 * RequestMessageDataContract through the constructors. The derived message class in the parent
 * namespace repeats these constructors and forwards to them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByPublicOperationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only body part. If it is left null, the request carries no query parameters.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only subclasses can build an instance without passing caller
        /// information.
        /// </summary>
        protected GetReplyAnalysisByPublicOperationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract, which keeps whatever caller
        /// data it needs.
        /// </summary>
        public GetReplyAnalysisByPublicOperationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// The alternative entry point, for callers that already hold a RequestMessageInfo.
        /// </summary>
        public GetReplyAnalysisByPublicOperationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not sent as a body part of its own.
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
