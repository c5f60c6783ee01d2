/*
 * Builds the request for the company groups of a reply analysis. It is a message contract that
 * identifies the analysis by a string ReplyAnalysisUId rather than a numeric id, plus an optional
 * GetAuditFields flag. Caller context goes to RequestMessageDataContract, and the subclass repeats
 * the constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// A string key, so unlike the long ids in the other requests above it can be null or
        /// empty. Nothing in this class checks its value.
        /// </summary>
        private string _replyAnalysisUId;
        /// <summary>
        /// Nullable: null, true and false are three distinct states, and the value is passed
        /// through unchanged.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside code must pass a caller or request info, while subclasses can still
        /// chain here.
        /// </summary>
        protected GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated() {
        }
        
        public GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members without Order are written alphabetically, so GetAuditFields comes before
        /// ReplyAnalysisUId in the message body.
        /// </summary>
        [MessageBodyMember()]
        public string ReplyAnalysisUId {
            get {
                return _replyAnalysisUId;
            }
            set {
                _replyAnalysisUId = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// requerimento da classe Marketplace.Tendering.ReplyAnalysis.QueryForGetCompaniesGroupForReplyByReplyAnalysis
    /// </summary>
    [MessageContract()]
    public class GetCompaniesGroupForReplyByReplyAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesGroupForReplyByReplyAnalysisRequestMessageGenerated {
        /// <summary>
        /// Repeated because C# does not inherit constructors; each one forwards its argument to the
        /// matching base overload.
        /// </summary>
        protected GetCompaniesGroupForReplyByReplyAnalysisRequestMessage() {
        }
        
        public GetCompaniesGroupForReplyByReplyAnalysisRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompaniesGroupForReplyByReplyAnalysisRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
