/*
 * Carries a reduced set of question-answer values: ReplyCode and QuestionPimId as required
 * elements, and LineIdentifier, FullAnswer and QuestionType as optional ones. It has no OwnerCode
 * and no Id member. Properties are plain get/set, and ExtensionData keeps unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    public class QuestionAnswerByReplySimpleViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _replyCode;
        
        private string _questionPimId;
        
        private string _lineIdentifier;
        
        private string _fullAnswer;
        
        /// <summary>
        /// QuestionType is declared last but written fourth, since the serializer orders by name:
        /// FullAnswer, LineIdentifier, QuestionPimId, QuestionType, ReplyCode. It is optional, so
        /// an absent element leaves null.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ReplyCode is required, so a message without it fails to deserialize, though the setter
        /// itself accepts a null value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyCode {
            get {
                return this._replyCode;
            }
            set {
                this._replyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string QuestionPimId {
            get {
                return this._questionPimId;
            }
            set {
                this._questionPimId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LineIdentifier {
            get {
                return this._lineIdentifier;
            }
            set {
                this._lineIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullAnswer {
            get {
                return this._fullAnswer;
            }
            set {
                this._fullAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// Holds any element the serializer cannot match to the five members and writes it back on
        /// serialization.
        /// </summary>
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
