/*
 * Concrete request for the screen configuration name; its three constructors only forward to the
 * matching base constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetScreenConfigurationNameRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetScreenConfigurationNameRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a request caller or request info. None of these
        /// constructors sets a field.
        /// </summary>
        protected ReplyAnalysisGetScreenConfigurationNameRequestMessage() :
                base()
        {
        }

        public ReplyAnalysisGetScreenConfigurationNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ReplyAnalysisGetScreenConfigurationNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
