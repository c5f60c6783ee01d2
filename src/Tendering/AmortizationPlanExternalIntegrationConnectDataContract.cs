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
    [Serializable]
    [DataContract(Name = "AmortizationPlanExternalIntegrationConnect", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanExternalIntegrationConnectDataContract : AmortizationPlanExternalIntegrationConnectDataContractGenerated
    {
    }
}
