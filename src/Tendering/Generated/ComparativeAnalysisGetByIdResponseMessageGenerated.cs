namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>ComparativeAnalysisGetByIdResponseMessage generated class documentation. Generated wrapper class for WCF standard messaging mechanism.</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class ComparativeAnalysisGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single result; it can be null, which is the only way this contract can show that no
        /// match was found.
        /// </summary>
        private ComparativeAnalysisDataContract _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization; round-tripping is left to the data contract
        /// serializer.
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
                // Holds unknown members so that reserializing the message keeps them.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
