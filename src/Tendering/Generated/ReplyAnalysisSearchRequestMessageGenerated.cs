/*
 * WCF message contract for the full reply-analysis search request, carrying a
 * ReplyAnalysisSearchQueryParametersDataContract as its only body member.
 * ReplyAnalysisSearchRequestMessage derives from it and forwards each of its three constructors
 * here, and these pass the caller or the request info on to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private ReplyAnalysisSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: code outside the hierarchy has to supply an IRequestCaller or
        /// RequestMessageInfo through a public constructor.
        /// </summary>
        protected ReplyAnalysisSearchRequestMessageGenerated() {
        }
        
        public ReplyAnalysisSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Null until assigned; no parameters object is created by default.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ReplyAnalysisSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so message-contract formatting leaves it out of the
        /// body.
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
