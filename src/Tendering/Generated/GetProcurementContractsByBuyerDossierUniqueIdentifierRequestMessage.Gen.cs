/*
 * Request message for listing procurement contracts by buyer dossier. All query inputs are grouped
 * into one QueryParameters data contract, which is sent as the single body member. Caller context
 * goes to RequestMessageDataContract through the public constructors. ExtensionData is not a body
 * member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Stays null until assigned, because neither constructor creates a parameters object.
        /// Callers must set QueryParameters before sending.
        /// </summary>
        private GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        protected GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor, which decides what is taken from it.
        /// </summary>
        public GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
