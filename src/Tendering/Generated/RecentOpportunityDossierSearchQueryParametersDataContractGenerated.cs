/*
 * Search criteria for recent opportunity dossiers, adding three optional string codes to the
 * members inherited from MVCManSearchQueryParametersDataContractBase. Unlike the buyer dossier
 * criteria, every member declared here may be omitted, and it then reads as null; there is also no
 * MineOnly flag. The class only stores values and does no filtering itself.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type RecentOpportunityDossierSearchQueryParameters.
    /// </summary>
    // CODEGEN: Data contract class for type RecentOpportunityDossierSearchQueryParameters.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RecentOpportunityDossierSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        private string _userCode;
        
        /// <summary>
        /// Kept apart from CompanyCode; nothing here checks whether the two match or differ.
        /// </summary>
        private string _systemCompanyCode;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SystemCompanyCode {
            get {
                return this._systemCompanyCode;
            }
            set {
                this._systemCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown elements between a read and a write; its NonSerialized backing field
        /// keeps it out of [Serializable]-based output.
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
