namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Metadata contract for the TrainingLocation
    /// </summary>
    /// <remarks>
    /// No changelog has been defined.
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationDeactivateRequestMessage : Generated.TrainingLocationDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor for serialization purposes
        /// </summary>
        protected TrainingLocationDeactivateRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the message for the given caller.
        /// </summary>
        /// <param name="reqCaller">The requesting caller</param>
        public TrainingLocationDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Request-Response message.
        /// </summary>
        /// <param name="reqInfo">Contains all the information to identify who is requesting and how to respond</param>
        public TrainingLocationDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
