/*
 * Defines the WCF message contract for the GetAll call. UserCode, LoggedCompanyCode and
 * GetAuditFields become body parts, and the matching answer type is
 * ReplyAnalysisGetAllResponseMessageGenerated with its QueryResult list. Every constructor
 * forwards to the base RequestMessageDataContract, with or without an IRequestCaller or
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Nullable, so a request can leave audit-field retrieval unset rather than false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes such as ReplyAnalysisGetAllRequestMessage can build
        /// an instance without a caller or message info.
        /// </summary>
        protected ReplyAnalysisGetAllRequestMessageGenerated(
        ) : 
                base() {
        }
        
        /// <summary>
        /// Both public constructors only pass their argument to the matching base constructor, and
        /// they leave every field here at its default.
        /// </summary>
        public ReplyAnalysisGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember with no Name or Order, so the body part takes the property name and
        /// renaming the property changes the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
