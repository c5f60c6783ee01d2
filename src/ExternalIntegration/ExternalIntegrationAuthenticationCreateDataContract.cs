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
    /// Data contract class for object 'ExternalIntegrationAuthenticationCreate' Create Data Contract
    /// </summary>
    [Serializable]
    [DataContract(Name = "ExternalIntegrationAuthenticationCreate", Namespace = ExternalIntegrationAuthenticationCreateDataContractGenerated.ActualNamespace)]
    public class ExternalIntegrationAuthenticationCreateDataContract : ExternalIntegrationAuthenticationCreateDataContractGenerated
    {
        #region Constructors
        #endregion
    }
}
