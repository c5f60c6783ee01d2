#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitReceivedMessagesModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryResultSetDataContract> _receivedMessages;
        
        private AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract _receivedMessagesSearchCriteria;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract _selectedOption;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> _searchOptions;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryResultSetDataContract> ReceivedMessages {
            get {
                return this._receivedMessages;
            }
            set {
                this._receivedMessages = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract ReceivedMessagesSearchCriteria {
            get {
                return this._receivedMessagesSearchCriteria;
            }
            set {
                this._receivedMessagesSearchCriteria = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract SelectedOption {
            get {
                return this._selectedOption;
            }
            set {
                this._selectedOption = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> SearchOptions {
            get {
                return this._searchOptions;
            }
            set {
                this._searchOptions = value;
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
    public partial class InitReceivedMessagesModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitReceivedMessagesModelResponseMessageGenerated {
    }
}
#pragma warning restore 1591
