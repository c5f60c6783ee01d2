/*
 * Defines the request for fetching all connected users as a WCF message contract whose one body
 * member is the optional audit-fields flag. The generated class takes an IRequestCaller or a
 * RequestMessageInfo and hands it to RequestMessageDataContract, and the outer subclass mirrors
 * those constructors without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UserConnectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so a request may leave the flag unset; it is the only body member this class
        /// declares.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected UserConnectGetAllRequestMessageGenerated() {
        }

        public UserConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public UserConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
    public partial class UserConnectGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the generated base, so other code cannot build the request without a
        /// caller or request info.
        /// </summary>
        protected UserConnectGetAllRequestMessage() : 
                base() {
        }
        
        public UserConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
