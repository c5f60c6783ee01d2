/*
 * Carries the data for updating a question item: the same Description, QuestionItemConnect and Id
 * members as the create contract, plus a required VersionNumber. It has only plain get/set
 * properties, with no comparison or change tracking. After the base contract's members, its
 * members go on the wire alphabetically as Description, Id, QuestionItemConnect, VersionNumber. It
 * is the second type argument of QuestionItemsCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type QuestionItemsUpdate.
    /// </summary>
    // CODEGEN: Data contract class for type QuestionItemsUpdate.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class QuestionItemsUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _description;
        
        private ProcedureQuestionItemConnectCUDListDataContract _questionItemConnect;
        
        private long _id;
        
        private int _versionNumber;
        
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
        
       /// <summary>
       /// Optional: when the element is absent the property stays null, so code that applies an
       /// update must check it before use.
       /// </summary>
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
        
        
        /// <summary>
        /// A required int, so a message without it fails to deserialize; this class only stores the
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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
