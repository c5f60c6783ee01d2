namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Metadata contract for the TrainingLocation
    /// </summary>
    /// <remarks>
    /// No changelog has been defined.
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationValidateIfReferenceExistsRequestMessage : Generated.TrainingLocationValidateIfReferenceExistsRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingLocationValidateIfReferenceExistsRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingLocationValidateIfReferenceExistsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingLocationValidateIfReferenceExistsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
