/*
 * Returns a ReplyEvaluationDataContract as the only body part of a response message built on the
 * ResponseMessageDataContract base. The author code sent in the request is not echoed back. The
 * implicit public constructor leaves the evaluation null until it is set.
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
    public class PersistReplyEvaluationResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ReplyEvaluationDataContract _replyEvaluation;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Accepts null and keeps the assigned reference without copying it, so the consumer must
        /// handle an empty body.
        /// </summary>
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
