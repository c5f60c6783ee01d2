/*
 * Public scope management request message; it adds no members and forwards its constructor
 * arguments to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingScopeManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingScopeManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the base's protected parameterless constructor and stays protected,
        /// so callers must supply caller information.
        /// </summary>
        protected InitTrainingScopeManagementModelRequestMessage()
        {
        }

        public InitTrainingScopeManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingScopeManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
    }
}
