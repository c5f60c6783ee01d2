/*
 * Refers to an administrative document template by a required Id and an optional Code, as a data
 * contract in the References XML namespace. The properties only store their fields. The data
 * contract serializer rejects input that lacks Id, while a missing Code simply stays null. Unknown
 * incoming elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    #region AdministrativeDocumentTemplateRefDataContract type
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        
        private long _Id;
        
        private string _Code;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        
        #region Public properties
        /// <summary>
        /// 0 is accepted and is also the value of an Id that was never assigned, so the presence of
        /// the element is the only check.
        /// </summary>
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
        /// Optional; it stays null when the element is omitted.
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
        /// Keeps unmatched incoming elements for a round trip.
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
