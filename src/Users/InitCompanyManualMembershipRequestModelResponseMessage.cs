/*
 * Exposes InitCompanyManualMembershipRequestModelResponseMessageGenerated in the Users namespace
 * with an identical wrapper attribute and a public parameterless constructor. Warning 1591,
 * missing XML comments, is off until the restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitCompanyManualMembershipRequestModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitCompanyManualMembershipRequestModelResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitCompanyManualMembershipRequestModelResponseMessageGenerated
    {
        public InitCompanyManualMembershipRequestModelResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
