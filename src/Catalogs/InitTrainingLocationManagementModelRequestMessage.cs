namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A class representing the request that is sent for an InitTrainingLocationManagementModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationManagementModelRequestMessage : Generated.InitTrainingLocationManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Lets the serializer build the derived message through the protected base.
        /// </summary>
        protected InitTrainingLocationManagementModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// InitTrainingLocationManagementModelRequestMessage constructor with a given Caller
        /// </summary>
        public InitTrainingLocationManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// InitTrainingLocationManagementModelRequestMessage constructor with a given Request Info
        /// </summary>
        public InitTrainingLocationManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
