namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Defines how the response for the TrainingLocationValidateIfReferenceExists method should be serialized.
    /// </summary>
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationValidateIfReferenceExistsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// A bool defaults to false, so a response in which the member is missing reads as the
        /// reference not existing.
        /// </summary>
        private bool _trainingLocationExists;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defines the body of the response message for the method TrainingLocationValidateIfReferenceExists
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool TrainingLocationExists
        {
            get
            {
                return this._trainingLocationExists;
            }
            set
            {
                this._trainingLocationExists = value;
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
