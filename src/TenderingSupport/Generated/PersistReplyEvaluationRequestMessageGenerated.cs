/*
 * Builds a request message with two body parts, a ReplyEvaluationDataContract and an author code
 * string, on the RequestMessageDataContract base. Each public constructor only forwards an
 * IRequestCaller or a RequestMessageInfo to that base. Both parts therefore start null and must be
 * assigned before sending. The paired response returns the reply evaluation alone.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistReplyEvaluationRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ReplyEvaluationDataContract _replyEvaluation;
        private string _authorCode;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy can create instances only through the
        /// constructors that take caller information.
        /// </summary>
        protected PersistReplyEvaluationRequestMessageGenerated() : base()
        {
        }
		
        public PersistReplyEvaluationRequestMessageGenerated(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistReplyEvaluationRequestMessageGenerated(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
        
        [MessageBodyMember()]
        public ReplyEvaluationDataContract ReplyEvaluation
        {
            get
            {
                return this._replyEvaluation;
            }
            set
            {
                this._replyEvaluation = value;
            }
        }
        
		/// <summary>
		/// A separate body member from the evaluation. No link between the two values is checked
		/// here, and null is accepted.
		/// </summary>
		[MessageBodyMember()]
        public string AuthorCode
        {
            get
            {
                return this._authorCode;
            }
            set
            {
                this._authorCode = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
