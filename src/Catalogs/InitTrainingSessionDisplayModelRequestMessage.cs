/*
 * Public session display request message; it adds no members and only passes constructor arguments
 * to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    [MessageContract()]
    public class InitTrainingSessionDisplayModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitTrainingSessionDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the base's protected parameterless constructor and stays protected,
        /// so creation needs caller information.
        /// </summary>
        protected InitTrainingSessionDisplayModelRequestMessage()
        {
        }

        public InitTrainingSessionDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingSessionDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }
    }
}
