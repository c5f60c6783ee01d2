namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Response message for object model for type: EvaluationMatrixSearchResponseDataContract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EvaluationMatrixSearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This field holds the result rows sent as the message body. It is null until it is
        /// assigned.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixSearchQueryResultSetDataContract> _queryResult;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult of the EvaluationMatrixSearchResponseMessageGenerated type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixSearchQueryResultSetDataContract> QueryResult
        {
            // A null list means the body held no result rows. This type does not treat null the
            // same as an empty list.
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
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The extension data keeps unknown elements for round trips.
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
