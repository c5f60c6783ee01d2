#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitChooseOwnersModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitChooseOwnersModelRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitChooseOwnersModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected as in the base, so only subclasses can create an instance without a caller or
        /// message info.
        /// </summary>
        protected InitChooseOwnersModelRequestMessage()
        {
        }
        
        public InitChooseOwnersModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitChooseOwnersModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
