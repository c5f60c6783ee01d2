namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A class representing the request that is sent for an InitTrainingSchedulerEditModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingSchedulerEditModelRequestMessage : Generated.InitTrainingSchedulerEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Needed for serializer creation of the derived type.
        /// </summary>
        protected InitTrainingSchedulerEditModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// InitTrainingSchedulerEditModelRequestMessage constructor with a given Caller
        /// </summary>
        public InitTrainingSchedulerEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// InitTrainingSchedulerEditModelRequestMessage constructor with a given Request Info
        /// </summary>
        public InitTrainingSchedulerEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
