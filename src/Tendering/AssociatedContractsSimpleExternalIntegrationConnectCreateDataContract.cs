#region Using Directives

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract
    /// </summary>    
    [DataContract(Name = "AssociatedContractsSimpleExternalIntegrationConnectCreate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedContractsSimpleExternalIntegrationConnectCreateDataContractGenerated
    {        
    }
}
