/*
 * Defines the WCF request that fetches one reply analysis by numeric Id, optionally with audit
 * fields. The matching response type is ReplyAnalysisGetByIdResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Plain long, so an Id never assigned is 0 and a request built that way asks for Id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable flag with three states: true, false or unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructors work as in the GetAll request: the protected one serves derived
        /// classes, and the public ones pass their argument unchanged to
        /// RequestMessageDataContract.
        /// </summary>
        protected ReplyAnalysisGetByIdRequestMessageGenerated(
        ) : 
                base() {
        }
        
        public ReplyAnalysisGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body part named after the property, so renaming the property changes the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
