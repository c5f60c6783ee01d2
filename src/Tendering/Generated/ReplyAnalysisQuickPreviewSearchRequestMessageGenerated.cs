/*
 * WCF message contract for the quick-preview reply-analysis search request. Its one body member
 * carries the query parameters. ReplyAnalysisQuickPreviewSearchRequestMessage derives from it and
 * forwards its three constructors through here to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisQuickPreviewSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private ReplyAnalysisQuickPreviewSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create an instance without an IRequestCaller or
        /// RequestMessageInfo; code outside the hierarchy must use one of the public constructors.
        /// </summary>
        protected ReplyAnalysisQuickPreviewSearchRequestMessageGenerated() {
        }
        
        public ReplyAnalysisQuickPreviewSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisQuickPreviewSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Stays null until assigned, because no default parameters object is created, so whoever
        /// reads the request must handle a null value.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ReplyAnalysisQuickPreviewSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so message-contract formatting leaves it out; only
        /// QueryParameters reaches the body.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
