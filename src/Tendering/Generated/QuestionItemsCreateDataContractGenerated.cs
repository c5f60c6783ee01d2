/*
 * Carries the data for creating a question item: an optional description, an optional list of
 * question-item connections and a required Id, all as plain properties with no logic. On the wire
 * the members follow the base contract's members in alphabetical order: Description, Id,
 * QuestionItemConnect. It has the same three members as QuestionItems and differs from
 * QuestionItemsUpdate only in lacking VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type QuestionItemsCreate.
    /// </summary>
    // CODEGEN: Data contract class for type QuestionItemsCreate.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class QuestionItemsCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _description;
        
        private ProcedureQuestionItemConnectCUDListDataContract _questionItemConnect;
        
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureQuestionItemConnectCUDListDataContract QuestionItemConnect {
            get {
                return this._questionItemConnect;
            }
            set {
                this._questionItemConnect = value;
            }
        }
        
        
        /// <summary>
        /// Required even for a create, so the sender must write an Id element, even one holding 0,
        /// or deserialization fails.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Keeps elements left unrecognised by a read so that a later write emits them again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
