#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitCompanyManualMembershipRequestModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitCompanyManualMembershipRequestModelRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitCompanyManualMembershipRequestModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code needs an IRequestCaller or RequestMessageInfo even though the
        /// message has no body members.
        /// </summary>
        protected InitCompanyManualMembershipRequestModelRequestMessage()
        {
        }
        
        public InitCompanyManualMembershipRequestModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCompanyManualMembershipRequestModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
