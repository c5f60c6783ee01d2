/*
 * Holds one question answer for a create call as a DataContractSerializer contract: plain get/set
 * properties for seven values, plus ExtensionData for unrecognised elements. ReplyCode, OwnerCode,
 * QuestionPimId and Id must be present in a message. QuestionType, LineIdentifier and FullAnswer
 * may be left out, and then read as null. No value is checked or converted here.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    public class QuestionAnswerByReplyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable so the question type can be omitted; a missing element leaves null.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private string _replyCode;
        
        private string _ownerCode;
        
        private string _questionPimId;
        
        private string _lineIdentifier;
        
        private string _fullAnswer;
        
        private long _id;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// ReplyCode is declared second but written after every other member, because the
        /// serializer orders by name: FullAnswer, Id, LineIdentifier, OwnerCode, QuestionPimId,
        /// QuestionType, ReplyCode.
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
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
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
        
        /// <summary>
        /// Id is required even in a create message, so the Id element must be sent whatever its
        /// value, 0 included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a data member; it holds elements this contract does not know and
        /// writes them back out on serialization.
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
