namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>ComparativeAnalysisGetByUniqueIdentifierResponseMessage generated class documentation. Generated wrapper class for WCF standard messaging mechanism.</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single result that may be null when no item matches the unique identifier.
        /// </summary>
        private ComparativeAnalysisDataContract _queryResult;
        
        /// <summary>
        /// Skipped by binary serialization; unknown members are carried by ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A typed reference to the <code>ComparativeAnalysis</code> contract. Business result
        /// </summary> 
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ComparativeAnalysisDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Implements the <code>IExtensibleDataObject</code> interface needed for serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Keeps members sent by newer peers so they are written back out.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
