/*
 * Create-form reference to an administrative document template. It has the same required Id and
 * optional Code as the plain reference contract but is its own contract type. Through its derived
 * class, it is the first type argument of AdministrativeDocumentTemplateRefCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    #region AdministrativeDocumentTemplateRefCreateDataContract type
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        
        /// <summary>
        /// Required; a missing element throws on deserialization, while 0 passes.
        /// </summary>
        private long _Id;
        
        private string _Code;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        
        #region Public properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Optional; omitted means null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        #endregion
        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds unknown incoming elements so that re-serialization writes them back.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
    #endregion
}
