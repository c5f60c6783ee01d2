#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserRefByIdRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserRefByIdRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.GetUserRefByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so UserId stays 0 in any bare instance that a subclass creates.
        /// </summary>
        protected GetUserRefByIdRequestMessage()
        {
        }
        
        public GetUserRefByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserRefByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
