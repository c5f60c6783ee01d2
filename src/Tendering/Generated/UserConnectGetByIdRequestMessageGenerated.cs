/*
 * Defines the request for fetching one connected user by its long Id, optionally with audit
 * fields, as a WCF message contract. Construction requires an IRequestCaller or a
 * RequestMessageInfo, which is passed to the RequestMessageDataContract base; the outer subclass
 * only forwards to these constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long rather than a nullable long, so a request whose Id is never set asks for Id 0;
        /// nothing here checks the value.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: other code must pick one of the two public overloads.
        /// </summary>
        protected UserConnectGetByIdRequestMessageGenerated() {
        }

        public UserConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public UserConnectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Id and GetAuditFields each become a separate body part; ExtensionData has no such
        /// attribute and is not sent.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectGetByIdRequestMessageGenerated {
        
        protected UserConnectGetByIdRequestMessage() : 
                base() {
        }
        
        public UserConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
