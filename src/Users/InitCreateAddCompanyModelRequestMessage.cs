#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitCreateAddCompanyModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitCreateAddCompanyModelRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitCreateAddCompanyModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected as in the base, so public creation goes through the caller or message-info
        /// overload.
        /// </summary>
        protected InitCreateAddCompanyModelRequestMessage()
        {
        }
        
        public InitCreateAddCompanyModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCreateAddCompanyModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
