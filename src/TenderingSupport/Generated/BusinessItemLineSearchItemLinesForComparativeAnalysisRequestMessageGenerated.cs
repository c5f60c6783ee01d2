/*
 * Generated WCF message contract for the comparative-analysis item line search request. Its single
 * body member holds the query parameters. Constructors forward their argument unchanged to the
 * RequestMessageDataContract base. Unknown content is kept in ExtensionData for round trips.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysis request message contract (generated).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stays null until set; nothing here creates a default parameter object.
        /// </summary>
        private BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Not written by [Serializable] serialization; it is reached only through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes such as the hand-written partial can call it.
        /// </summary>
        protected BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the message info to the base unchanged.
        /// </summary>
        public BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the value for the QueryParameters property. The search query
        ///  parameters. (directional)
        /// 
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContract QueryParameters {
            // Returns the stored reference as it is, possibly null.
            get {
                return _queryParameters;
            }
            // Any value is accepted, including null.
            set {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject, so elements this contract does not define survive
        /// being read and written back.
        /// </summary>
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
#pragma warning restore 1591
