#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAvailableTermsOfUseModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitAvailableTermsOfUseModelRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitAvailableTermsOfUseModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected to match the base, so outside code must supply an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected InitAvailableTermsOfUseModelRequestMessage()
        {
        }
        
        public InitAvailableTermsOfUseModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitAvailableTermsOfUseModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
