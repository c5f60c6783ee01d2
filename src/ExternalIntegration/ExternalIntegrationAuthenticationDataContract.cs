using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Data contract class for object 'ExternalIntegrationAuthentication'
    /// </summary>
    [Serializable]
    [DataContract(Name = "ExternalIntegrationAuthentication", Namespace = ExternalIntegrationAuthenticationDataContractGenerated.ActualNamespace)]
    public class ExternalIntegrationAuthenticationDataContract : ExternalIntegrationAuthenticationDataContractGenerated
    {
        #region Constructors
        #endregion
    }
}
