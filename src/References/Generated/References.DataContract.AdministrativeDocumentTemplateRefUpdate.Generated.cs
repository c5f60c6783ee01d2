/*
 * Update-form reference to an administrative document template: the Id and optional Code of the
 * create form, plus a required VersionNumber. Through its derived class, it is the second type
 * argument of AdministrativeDocumentTemplateRefCUDListDataContract. The properties store values
 * without checks, and the data contract serializer throws when Id or VersionNumber is missing.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    #region AdministrativeDocumentTemplateRefUpdateDataContract type
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        
        private long _Id;
        
        private string _Code;
        
        private int _VersionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        
        #region Public properties
        /// <summary>
        /// 0 passes as a value; only a missing element is rejected.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// Required int with no range check. This class neither compares nor changes it, and an
        /// unassigned value serializes as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._VersionNumber;
            }
            set {
                this._VersionNumber = value;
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
