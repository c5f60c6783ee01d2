#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserNameMarketplaceRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserByUserNameMarketplaceRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.GetUserByUserNameMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so public creation still needs a caller or message
        /// info.
        /// </summary>
        protected GetUserByUserNameMarketplaceRequestMessage()
        {
        }
        
        public GetUserByUserNameMarketplaceRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserByUserNameMarketplaceRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
