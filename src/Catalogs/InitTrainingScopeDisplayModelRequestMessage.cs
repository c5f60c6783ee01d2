namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A class representing the request that is sent for an InitTrainingScopeDisplayModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingScopeDisplayModelRequestMessage : Generated.InitTrainingScopeDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Lets the serializer instantiate this derived request.
        /// </summary>
        protected InitTrainingScopeDisplayModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// InitTrainingScopeDisplayModelRequestMessage constructor with a given Caller
        /// </summary>
        public InitTrainingScopeDisplayModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// InitTrainingScopeDisplayModelRequestMessage constructor with a given Request Info
        /// </summary>
        public InitTrainingScopeDisplayModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
