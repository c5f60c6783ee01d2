namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated {
    
    
    /// <summary>
    /// These suppressions silence style-analysis rules for this class only. They do not change
    /// serialization or runtime behaviour.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA1402")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.DataMemberRules", "DataMemberLimit")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.NamingRules", "SA1300")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1412")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1403")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CommentRules", "SA1639")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CommentRules", "SA1649")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1502")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCopCSharpConsistencyCop", "CC0025")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1513")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1516")]
    [System.ServiceModel.MessageContractAttribute()]
    public class InitStatisticsModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension store out of binary serialization.
        /// IExtensibleDataObject data flows only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for the serializer.
        /// This default constructor is generated. Please do not remove!
        /// </summary>
        protected InitStatisticsModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor when the request caller is known.
        /// This constructor is generated. Please do not remove!
        /// </summary>
        public InitStatisticsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor when the Request Info is known.
        /// This constructor is generated. Please do not remove!
        /// </summary>
        public InitStatisticsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// This property implements IExtensibleDataObject. The data contract serializer stores
        /// members it does not recognise here, so they survive a round trip. It is null until the
        /// serializer or a caller assigns it.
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
