#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDownloadCertificateModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitDownloadCertificateModelRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Users.Generated.InitDownloadCertificateModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so outside code must pass an IRequestCaller or
        /// RequestMessageInfo to a public overload.
        /// </summary>
        protected InitDownloadCertificateModelRequestMessage()
        {
        }
        
        public InitDownloadCertificateModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitDownloadCertificateModelRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
