/*
 * Search criteria for recent buyer dossiers, sent as the QueryParameters part of the search
 * request. All three members are required, so a message missing LoggedCompanyCode, UserCode or
 * MineOnly fails to deserialize. The strings can still arrive empty or nil, since IsRequired only
 * demands that the element be present.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type RecentBuyerDossierSearchQueryParameters.
    /// </summary>
    // CODEGEN: Data contract class for type RecentBuyerDossierSearchQueryParameters.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RecentBuyerDossierSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stored as given; nothing here trims it, changes its case or checks its format.
        /// </summary>
        private string _loggedCompanyCode;
        
        private string _userCode;
        
        /// <summary>
        /// A plain bool, so it has no unset state: false is a real value and is written like true.
        /// </summary>
        private bool _mineOnly;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool MineOnly {
            get {
                return this._mineOnly;
            }
            set {
                this._mineOnly = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements between a read and a later write.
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
