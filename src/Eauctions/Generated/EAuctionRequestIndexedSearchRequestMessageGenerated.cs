/*
 * Request contract for the indexed search. Its single body member wraps the whole filter object,
 * so the filters travel as one nested element rather than as separate message parts. The
 * constructors only forward to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Community;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [MessageContract()]
    public class EAuctionRequestIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Typed as the EAuctionRequestIndexedSearchQueryParametersDataContract subclass, so that
        /// subclass's contract name is the one expected in the body.
        /// </summary>
        private EAuctionRequestIndexedSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, relying on the base defaults; external code uses the public constructors.
        /// </summary>
        protected EAuctionRequestIndexedSearchRequestMessageGenerated() {
        }
        
        public EAuctionRequestIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EAuctionRequestIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Null until set; this class does not create an empty filter object.
        /// </summary>
        [MessageBodyMember]
        public EAuctionRequestIndexedSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
