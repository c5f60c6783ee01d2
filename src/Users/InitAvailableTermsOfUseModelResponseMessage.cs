/*
 * Exposes InitAvailableTermsOfUseModelResponseMessageGenerated in the Users namespace with the
 * same wrapper name and namespace and a public parameterless constructor. Warning 1591 is off
 * here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAvailableTermsOfUseModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitAvailableTermsOfUseModelResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitAvailableTermsOfUseModelResponseMessageGenerated
    {
        public InitAvailableTermsOfUseModelResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
