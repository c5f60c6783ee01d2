namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Defines how the response for the TrainingLocationsAreReferenced method should be serialized.
    /// </summary>
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationsAreReferencedResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// The result is a list of strings, not a flag per id, so callers cannot assume it has one
        /// entry per requested location or keeps the request order.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _result;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defines the body of the response message for the method TrainingLocationsAreReferenced
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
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
