/*
 * Public scope edit request message; it adds no members and only passes constructor arguments
 * through to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingScopeEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingScopeEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the base's protected parameterless constructor and stays protected,
        /// so outside code must pass caller information.
        /// </summary>
        protected InitTrainingScopeEditModelRequestMessage()
        {
        }

        public InitTrainingScopeEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingScopeEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
    }
}
