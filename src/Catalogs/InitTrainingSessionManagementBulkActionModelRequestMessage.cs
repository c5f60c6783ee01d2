/*
 * Concrete request type that adds nothing to its generated base and only re-exposes its three
 * constructors, so members are changed in the generated class.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionManagementBulkActionModelRequestMessage : InitTrainingSessionManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected to match the base, which keeps construction without a caller limited to
        /// derived types.
        /// </summary>
        protected InitTrainingSessionManagementBulkActionModelRequestMessage()
        {
        }

        public InitTrainingSessionManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitTrainingSessionManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
