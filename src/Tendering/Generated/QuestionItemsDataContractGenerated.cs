/*
 * Read-side shape of a question item, returned on its own by the get-by-id response and as list
 * entries by the get-all response. Each field is a plain store behind a get/set property. Only Id
 * is required when deserializing, so Description and QuestionItemConnect may come back null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type QuestionItems.
    /// </summary>
    // CODEGEN: Data contract class for type QuestionItems.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class QuestionItemsDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _description;
        
        /// <summary>
        /// Uses the same connection list type as the create and update contracts, so a list can be
        /// assigned between them without conversion.
        /// </summary>
        private ProcedureQuestionItemConnectCUDListDataContract _questionItemConnect;
        
        private long _id;
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters; the data contract serializer fills it
        /// through ExtensionData.
        /// </summary>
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
        
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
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
