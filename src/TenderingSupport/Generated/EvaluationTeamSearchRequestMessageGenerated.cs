/*
 * Request message for the evaluation-team search, built as a WCF message contract whose only body
 * part is the query parameters object. Callers build it with either an IRequestCaller or a
 * RequestMessageInfo, and each is handed unchanged to RequestMessageDataContract. The derived
 * EvaluationTeamSearchRequestMessage declares the same three constructors again because C#
 * constructors are not inherited, and it adds nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class EvaluationTeamSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A reference with no initializer, so it stays null until the caller assigns parameters.
        /// </summary>
        private EvaluationTeamSearchQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create the message without a
        /// caller or request info.
        /// </summary>
        protected EvaluationTeamSearchRequestMessageGenerated() : 
                base() {
        }
        
        public EvaluationTeamSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EvaluationTeamSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// In a message contract only members marked MessageHeader or MessageBodyMember are
        /// serialized. Removing this attribute would drop the parameters from the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public EvaluationTeamSearchQueryParametersDataContract QueryParameters {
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class EvaluationTeamSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamSearchRequestMessageGenerated {

        /// <summary>
        /// Each constructor here only forwards to the matching base constructor with the same
        /// argument.
        /// </summary>
        protected EvaluationTeamSearchRequestMessage() : 
                base() {
        }
        
        public EvaluationTeamSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EvaluationTeamSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
