/*
 * Public bulk-action management request message; it adds no members and only forwards constructor
 * arguments to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingScopeManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingScopeManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the base's protected parameterless constructor and remains
        /// protected, so outside code cannot create this message without caller information.
        /// </summary>
        protected InitTrainingScopeManagementBulkActionModelRequestMessage()
        {
        }

        public InitTrainingScopeManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingScopeManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
    }
}
