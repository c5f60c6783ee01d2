/*
 * Exposes GetUserRefByIdResponseMessageGenerated in the Users namespace with the same wrapper and
 * a public parameterless constructor. Warning 1591 is silenced here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserRefByIdResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserRefByIdResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.GetUserRefByIdResponseMessageGenerated
    {
        public GetUserRefByIdResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
