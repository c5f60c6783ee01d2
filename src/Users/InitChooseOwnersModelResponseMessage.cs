#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    /// <summary>
    /// Reply that carries the full state of the choose-owners screen. The wrapper must match the
    /// generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitChooseOwnersModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitChooseOwnersModelResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitChooseOwnersModelResponseMessageGenerated
    {
        /// <summary>
        /// The runtime needs this constructor to read the reply.
        /// </summary>
        public InitChooseOwnersModelResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
