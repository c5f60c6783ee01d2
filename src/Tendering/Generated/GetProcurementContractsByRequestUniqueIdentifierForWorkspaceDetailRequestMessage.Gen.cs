/*
 * Request message for the procurement contracts attached to a request, for a workspace detail
 * view. Unlike the buyer-dossier request, it sends its two inputs, the request unique identifier
 * and PPI, as separate body members instead of a parameters object. Caller context goes to
 * RequestMessageDataContract through the public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private string _requestUniqueIdentifier;
        
        private string _pPI;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply caller context through one of
        /// the public constructors.
        /// </summary>
        protected GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Neither public constructor sets RequestUniqueIdentifier or PPI, so both stay null until
        /// assigned.
        /// </summary>
        public GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// ExtensionData carries no body-member attribute and is not sent.
        /// </summary>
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
