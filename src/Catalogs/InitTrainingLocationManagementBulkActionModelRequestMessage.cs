namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A class representing the request that is sent for an InitTrainingLocationManagementBulkActionModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationManagementBulkActionModelRequestMessage : Generated.InitTrainingLocationManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Needed so the serializer can instantiate this concrete type through the protected base
        /// constructor.
        /// </summary>
        protected InitTrainingLocationManagementBulkActionModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// InitTrainingLocationManagementBulkActionModelRequestMessage constructor with a given Caller
        /// </summary>
        public InitTrainingLocationManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// InitTrainingLocationManagementBulkActionModelRequestMessage constructor with a given Request Info
        /// </summary>
        public InitTrainingLocationManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
