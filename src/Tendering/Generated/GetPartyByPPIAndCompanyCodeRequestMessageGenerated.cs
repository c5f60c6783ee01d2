/*
 * Carries the inputs of GetPartyByPPIAndCompanyCode as message body parts: a PPI string, a company
 * code and an optional flag about audit fields. The two public constructors pass the caller
 * description to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyByPPIAndCompanyCodeRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;
        
        private string _companyCode;
        
        /// <summary>
        /// Nullable, so the request can state true, false or nothing, and null is sent as a value
        /// distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers must supply an IRequestCaller or a RequestMessageInfo; the derived
        /// request class chains its own protected constructor here.
        /// </summary>
        protected GetPartyByPPIAndCompanyCodeRequestMessageGenerated() {
        }
        
        public GetPartyByPPIAndCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPartyByPPIAndCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Order set, the body parts go out alphabetically: CompanyCode, GetAuditFields,
        /// PPI.
        /// </summary>
        [MessageBodyMember]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        [MessageBodyMember]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
