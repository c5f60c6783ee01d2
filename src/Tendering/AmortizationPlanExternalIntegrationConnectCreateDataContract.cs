using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Payment.Generated;
using AlneDex.Services.Marketplace.Contracts.Payment;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Reference;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Using the AmortizationPlanExternalIntegrationConnect suffix means this class is used typically to map child tables within a Create operation. 
    /// </summary>
    [Serializable]
    [DataContract(Name = "AmortizationPlanExternalIntegrationConnectCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanExternalIntegrationConnectCreateDataContract : AmortizationPlanExternalIntegrationConnectCreateDataContractGenerated
    {
    }
}
