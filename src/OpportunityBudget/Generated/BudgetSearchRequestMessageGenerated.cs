namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetSearchRequestMessageGenerated.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BudgetSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member; with no Order set, WCF places body members by name.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BudgetSearchRequestMessageGenerated" /> class.
        /// </summary>
        protected BudgetSearchRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BudgetSearchRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public BudgetSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BudgetSearchRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public BudgetSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the ExtensionData.
        /// </summary>
        /// <value>The ExtensionData.</value>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown data for IExtensibleDataObject.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the QueryParameters.
        /// </summary>
        /// <value>The QueryParameters.</value>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchQueryParametersDataContract QueryParameters {
            // Null sends an empty body element; this type enforces no filter.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetSearchRequestMessage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BudgetSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetSearchRequestMessageGenerated {
        /// <summary>
        /// Initializes a new instance of the <see cref="BudgetSearchRequestMessage" /> class.
        /// </summary>
        protected BudgetSearchRequestMessage() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BudgetSearchRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public BudgetSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BudgetSearchRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public BudgetSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
    }
