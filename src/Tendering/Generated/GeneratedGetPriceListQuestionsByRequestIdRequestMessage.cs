/*
 * Builds the request for the price-list questions of one procedure request: a WCF message contract
 * whose body carries a single long id. Callers create it through the public subclass, passing
 * either a caller object or request info. That argument goes unchanged to the shared request base,
 * and RequestId is set separately.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetPriceListQuestionsByRequestIdRequestMessageGenerated
    [MessageContract()]
    public class GetPriceListQuestionsByRequestIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _requestId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can build an instance without caller or request info.
        /// </summary>
        protected GetPriceListQuestionsByRequestIdRequestMessageGenerated() {
        }
        
        public GetPriceListQuestionsByRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPriceListQuestionsByRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A plain long, not nullable. An unset id is sent as 0, which the message cannot tell
        /// apart from a real id of 0.
        /// </summary>
        [MessageBodyMember()]
        public long RequestId {
            get {
                return this._requestId;
            }
            set {
                this._requestId = value;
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
    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContract()]
    public class GetPriceListQuestionsByRequestIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPriceListQuestionsByRequestIdRequestMessageGenerated {
        
        /// <summary>
        /// Mirrors the protected base constructor, so only derived code can create the subclass
        /// without arguments.
        /// </summary>
        protected GetPriceListQuestionsByRequestIdRequestMessage() {
        }
        
        public GetPriceListQuestionsByRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPriceListQuestionsByRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
