/*
 * Carries one question answer for an update call. It has the same required ReplyCode, OwnerCode,
 * QuestionPimId and Id, and the same optional QuestionType, LineIdentifier and FullAnswer, as the
 * create contract, plus a required VersionNumber. Properties only store and return their fields,
 * so no values are checked here. ExtensionData holds unrecognised elements for a read-then-write
 * round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    public class QuestionAnswerByReplyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable so an update may omit the question type. A missing element reads as null, the
        /// same as an element sent as nil.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private string _replyCode;
        
        private string _ownerCode;
        
        private string _questionPimId;
        
        private string _lineIdentifier;
        
        private string _fullAnswer;
        
        private long _id;
        
        /// <summary>
        /// VersionNumber is the only member this contract has beyond the create contract.
        /// </summary>
        private int _versionNumber;
        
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
        /// Id is required, so a message missing it fails to deserialize rather than reading 0.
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
        /// VersionNumber is a required int. It is serialized last of the eight members because the
        /// serializer orders by name: FullAnswer, Id, LineIdentifier, OwnerCode, QuestionPimId,
        /// QuestionType, ReplyCode, VersionNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a data member; the serializer fills it with elements it cannot
        /// match and writes them out again.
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
