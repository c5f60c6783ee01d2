namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///<p>CompanySearchSalesContractResponseMessage generated class documentation. Generated wrapper class for WCF standard messaging mechanism.</p> <p>The generated class contains all service contract instances.</p>
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class CompanySearchSalesContractResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The whole result set travels as one body member; an empty list and a null list are
        /// different values on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Kept out of binary serialization; round-tripping unknown members is left to the data
        /// contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A typed reference to the <code>{0}.{2}</code> contract. 
        /// </summary> 
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> QueryResult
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
                // Unknown members from a newer sender are kept here so that reserializing the
                // message does not drop them.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
