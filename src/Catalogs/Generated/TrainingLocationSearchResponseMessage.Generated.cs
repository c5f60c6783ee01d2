namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Defines how the response for the TrainingLocationSearch method should be serialized.
    /// </summary>
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Rows come back as a list with no total count member, so paging through StartIdx and
        /// EndIdx cannot report how many rows exist overall.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> _queryResult;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defines the body of the response message for the method TrainingLocationSearch
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> QueryResult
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
        /// Kept for round-tripping unknown elements; WCF message contracts do not fill it from the
        /// message body.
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
