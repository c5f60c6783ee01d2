/*
 * Public session edit request message; it adds no members and only forwards constructor arguments
 * to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingSessionEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingSessionEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the base's protected parameterless constructor and stays protected,
        /// so outside code must pass caller information.
        /// </summary>
        protected InitTrainingSessionEditModelRequestMessage()
        {
        }

        public InitTrainingSessionEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingSessionEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
    }
}
