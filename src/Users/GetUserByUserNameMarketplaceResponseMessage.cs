#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    /// <summary>
    /// Reply to the user-name lookup. Keep the wrapper name and namespace in step with the
    /// generated base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserNameMarketplaceResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserByUserNameMarketplaceResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.GetUserByUserNameMarketplaceResponseMessageGenerated
    {
        /// <summary>
        /// The runtime creates replies through this constructor when reading them, so it must stay
        /// public and take no arguments.
        /// </summary>
        public GetUserByUserNameMarketplaceResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
