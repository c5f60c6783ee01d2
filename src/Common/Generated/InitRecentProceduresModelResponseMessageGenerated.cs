#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitRecentProceduresModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> _procedures;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BuyerDossierWorkspaceFilteringDataContract> _filteringStates;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BuyerDossierWorkspaceFilteringDataContract> _selectedFilter;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> Procedures {
            get {
                return this._procedures;
            }
            set {
                this._procedures = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BuyerDossierWorkspaceFilteringDataContract> FilteringStates {
            get {
                return this._filteringStates;
            }
            set {
                this._filteringStates = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BuyerDossierWorkspaceFilteringDataContract> SelectedFilter {
            get {
                return this._selectedFilter;
            }
            set {
                this._selectedFilter = value;
            }
        }
        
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
namespace AlneDex.Services.Marketplace.Contracts.Common {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitRecentProceduresModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitRecentProceduresModelResponseMessageGenerated {
    }
}
#pragma warning restore 1591
