/*
 * Wraps the indexed catalog search parameters in a WCF message contract whose single body member
 * is QueryParameters. Its constructors pass their arguments straight to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureDocumentsCatalogIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so only subclasses can use the argument-less form; code outside the hierarchy
        /// must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ProcedureDocumentsCatalogIndexedSearchRequestMessageGenerated() {
        }

        /// <summary>
        /// Both public constructors only forward their argument to the base constructor with the
        /// same signature. They leave QueryParameters null until it is assigned.
        /// </summary>
        public ProcedureDocumentsCatalogIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureDocumentsCatalogIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        ///The query parameters for an Indexed index instance retrieval.
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
    }
}
