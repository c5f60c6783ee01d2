namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a message data contract to respond to method 'SearchLeads'.
    ///Description: Method to retrieve a collection of leads from the CRM service based on criteria
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadSearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Search hits come back as one list; it may be null when the service sets no result.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchQueryResultSetDataContract> _queryResult;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The body member name is part of the wire contract, so renaming it breaks existing
        /// clients.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries unknown response elements so they survive when the message is passed on.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
