/*
 * Wraps an indexed e-auction invitation search request as a WCF message contract whose SOAP body
 * holds a single QueryParameters element. The constructors only forward a request caller or
 * request message info to RequestMessageDataContract. The empty-bodied subclass below repeats the
 * same three constructors because constructors are not inherited in C#.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EAuctionInvitationIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set. The property does no check, so a request can be sent with no query
        /// parameters.
        /// </summary>
        private EAuctionInvitationIndexedSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pick one of the public constructors, while derived types
        /// and reflection-based creation can still build an empty instance.
        /// </summary>
        protected EAuctionInvitationIndexedSearchRequestMessageGenerated() {
        }
        
        public EAuctionInvitationIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EAuctionInvitationIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places this object in the message body. There it is serialized under
        /// its own data contract rules, including the required CompanyCode and UserCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EAuctionInvitationIndexedSearchQueryParametersDataContract QueryParameters {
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
namespace AlneDex.Services.Marketplace.Contracts.Eauctions {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EAuctionInvitationIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationIndexedSearchRequestMessageGenerated {
        
        protected EAuctionInvitationIndexedSearchRequestMessage() {
        }
        
        public EAuctionInvitationIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EAuctionInvitationIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
