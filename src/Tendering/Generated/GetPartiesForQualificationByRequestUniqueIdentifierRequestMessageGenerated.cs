/*
 * Carries the inputs of GetPartiesForQualificationByRequestUniqueIdentifier, a request identifier
 * and a PPI string, as message body parts. The caller description goes to the
 * RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _requestUniqueIdentifier;
        
        private string _pPI;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands reqCaller to the base constructor unchanged; this class adds no checks, so a null
        /// is left to the base to handle.
        /// </summary>
        public GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Same as the IRequestCaller overload, but for a RequestMessageInfo.
        /// </summary>
        public GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Order set, body parts are written alphabetically, so PPI precedes
        /// RequestUniqueIdentifier; both stay null unless they are set.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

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
