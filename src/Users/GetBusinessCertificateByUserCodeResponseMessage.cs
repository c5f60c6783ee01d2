/*
 * Exposes GetBusinessCertificateByUserCodeResponseMessageGenerated under the Users namespace with
 * the same wrapper name and namespace and a public parameterless constructor. Warning 1591,
 * missing XML comments, is off until the restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessCertificateByUserCodeResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetBusinessCertificateByUserCodeResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.GetBusinessCertificateByUserCodeResponseMessageGenerated
    {
        public GetBusinessCertificateByUserCodeResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
