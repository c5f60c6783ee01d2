/*
 * Base of the search request message: it holds the search filters as the single SOAP body member,
 * while caller context goes to RequestMessageDataContract through the constructors. The
 * parameterless constructor is protected, so only subclasses and reflection-based deserialization
 * can reach it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    [global::System.ServiceModel.MessageContractAttribute()]
    public class ComparativeEvaluationSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set; nothing in this class creates a default parameters object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected ComparativeEvaluationSearchRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public ComparativeEvaluationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public ComparativeEvaluationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places the parameters in the SOAP body; with no Name given, the
        /// element is named QueryParameters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member; it holds unknown content so that content is not lost when
        /// the message is serialized again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
