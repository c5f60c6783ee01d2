using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// ExternalIntegrationAuthentication data contract CUD list of lines.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
    public class ExternalIntegrationAuthenticationCUDListDataContract : CUDListDataContract<ExternalIntegrationAuthenticationCreateDataContract, ExternalIntegrationAuthenticationUpdateDataContract>
    {
    }
}
