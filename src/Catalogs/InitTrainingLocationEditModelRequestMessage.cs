namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A class representing the request that is sent for an InitTrainingLocationEditModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationEditModelRequestMessage : Generated.InitTrainingLocationEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains to the protected parameterless base so serialization can create instances of this
        /// derived type.
        /// </summary>
        protected InitTrainingLocationEditModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// InitTrainingLocationEditModelRequestMessage constructor with a given Caller
        /// </summary>
        public InitTrainingLocationEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// InitTrainingLocationEditModelRequestMessage constructor with a given Request Info
        /// </summary>
        public InitTrainingLocationEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
