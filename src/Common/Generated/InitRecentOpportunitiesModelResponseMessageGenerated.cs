#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitRecentOpportunitiesModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> _opportunities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.OpportunityDossierWorkspaceFixedViewsDataContract> _filteringStates;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.OpportunityDossierWorkspaceFixedViewsDataContract> _selectedFilter;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> Opportunities {
            get {
                return this._opportunities;
            }
            set {
                this._opportunities = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.OpportunityDossierWorkspaceFixedViewsDataContract> FilteringStates {
            get {
                return this._filteringStates;
            }
            set {
                this._filteringStates = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.OpportunityDossierWorkspaceFixedViewsDataContract> SelectedFilter {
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
    public partial class InitRecentOpportunitiesModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitRecentOpportunitiesModelResponseMessageGenerated {
    }
}
#pragma warning restore 1591
