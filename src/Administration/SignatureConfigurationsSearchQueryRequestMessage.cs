/*
 * Public signature-configuration search request; the criteria and procedure identifier come from
 * the generated base, and only its constructors are restated here.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [MessageContract]
    public partial class SignatureConfigurationsSearchQueryRequestMessage : AlneDex.Services.Marketplace.Contracts.Administration.Generated.SignatureConfigurationsSearchQueryRequestMessageGenerated
    {
        protected SignatureConfigurationsSearchQueryRequestMessage() : base() { }
        
        /// <summary>
        /// Passes the caller down to the base request class; without this overload the type could
        /// not be built from a caller.
        /// </summary>
        public SignatureConfigurationsSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        public SignatureConfigurationsSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
