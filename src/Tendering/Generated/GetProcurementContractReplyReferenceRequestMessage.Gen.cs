/*
 * Request message that asks for a procurement contract's reply reference. The contract id, the
 * user code and the logged company code each travel as separate body members. Caller context is
 * handed to RequestMessageDataContract through one of the two public constructors. ExtensionData
 * is not a body member and stays out of the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractReplyReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// This is a plain long, so an id that was never set is sent as 0 rather than left out.
        /// </summary>
        private long _procurementContractId;

        private string _userCode;
        
        private string _loggedCompanyCode;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot build a request without caller context.
        /// Subclasses such as GetProcurementContractReplyReferenceRequestMessage still chain to it.
        /// </summary>
        protected GetProcurementContractReplyReferenceRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors pass their argument straight to the base class and set no body
        /// member. ProcurementContractId, UserCode and LoggedCompanyCode must therefore be assigned
        /// afterwards.
        /// </summary>
        public GetProcurementContractReplyReferenceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcurementContractReplyReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public long ProcurementContractId {
            get {
                return _procurementContractId;
            }
            set {
                _procurementContractId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string LoggedCompanyCode {
            get {
                return _loggedCompanyCode;
            }
            set {
                _loggedCompanyCode = value;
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
